/*
 * winmm.dll の代替（スタブ）
 * MCI のないマシンで Sound クラスの mciSendString 呼び出しを受ける。音は鳴らさない。
 * open は指定ファイルが無ければエラー (MCIERR_FILE_NOT_FOUND) を返し、play は標準エラーへ書き出す。
 * 再生はすぐに終わったものとし、status ... mode には stopped を返す。
 */
#include <stdio.h>
#include <string.h>
#include <unistd.h>

#define MCIERR_FILE_NOT_FOUND 275
#define MCIERR_INVALID_DEVICE_NAME 263
#define MAX_ALIAS 16

static char aliases[MAX_ALIAS][128];
static char files[MAX_ALIAS][1024];

static int find_alias(const char *alias)
{
    for (int i = 0; i < MAX_ALIAS; i++)
        if (aliases[i][0] && strcmp(aliases[i], alias) == 0) return i;
    return -1;
}

int mciSendString(const char *command, char *ret, int retlen, void *callback)
{
    char verb[32] = "", alias[128] = "", file[1024] = "";
    (void)callback;
    if (ret && retlen > 0) ret[0] = '\0';
    sscanf(command, "%31s", verb);

    if (strcmp(verb, "open") == 0) {
        const char *q = strchr(command, '"');
        const char *e = q ? strchr(q + 1, '"') : NULL;
        const char *a = strstr(command, " alias ");
        if (!q || !e || !a || e - q - 1 >= (long)sizeof(file)) return MCIERR_FILE_NOT_FOUND;
        memcpy(file, q + 1, e - q - 1);
        sscanf(a + 7, "%127s", alias);
        if (file[0] == '\0' || access(file, R_OK) != 0) return MCIERR_FILE_NOT_FOUND;
        int i = find_alias(alias);
        for (int j = 0; i < 0 && j < MAX_ALIAS; j++)
            if (!aliases[j][0]) i = j;
        if (i < 0) return MCIERR_INVALID_DEVICE_NAME;
        strcpy(aliases[i], alias);
        strcpy(files[i], file);
        return 0;
    }

    sscanf(command, "%*s %127s", alias);
    int i = find_alias(alias);
    if (i < 0) return MCIERR_INVALID_DEVICE_NAME;
    if (strcmp(verb, "play") == 0) {
        fprintf(stderr, "winmm: play %s %s\n", alias, files[i]);
    } else if (strcmp(verb, "status") == 0) {
        if (ret && retlen > 0) snprintf(ret, retlen, "stopped");
    } else if (strcmp(verb, "close") == 0) {
        aliases[i][0] = '\0';
    }
    return 0;
}
