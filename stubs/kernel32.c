/*
 * libkernel32.so: stand-in for Windows' kernel32 INI calls under Mono.
 * Only GetPrivateProfileString and WritePrivateProfileString, which OptionForm.IniControl calls.
 * The INI file is read and written by GLib's GKeyFile.
 */
#include <glib.h>
#include <string.h>

/* Windows 처럼 '\' 를 폴더 구분자로 본다 */
static gchar *ini_path(const char *lpFileName)
{
    return g_strdelimit(g_strdup(lpFileName), "\\", '/');
}

/* 파일을 읽는다. 파일이 없으면 빈 내용으로 성공 */
static gboolean ini_load(GKeyFile *keyFile, const gchar *path)
{
    GError *error = NULL;
    gboolean ok = g_key_file_load_from_file(keyFile, path, G_KEY_FILE_KEEP_COMMENTS | G_KEY_FILE_KEEP_TRANSLATIONS, &error)
        || g_error_matches(error, G_FILE_ERROR, G_FILE_ERROR_NOENT);
    g_clear_error(&error);
    return ok;
}

int GetPrivateProfileString(const char *lpAppName, const char *lpKeyName, const char *lpDefault,
                            char *lpReturnedString, int nSize, const char *lpFileName)
{
    gchar *path = ini_path(lpFileName);
    GKeyFile *keyFile = g_key_file_new();
    gchar *value = ini_load(keyFile, path) ? g_key_file_get_value(keyFile, lpAppName, lpKeyName, NULL) : NULL;
    const char *result = value ? value : (lpDefault ? lpDefault : "");
    int length = 0;

    if (nSize > 0)
    {
        length = MIN((int)strlen(result), nSize - 1);
        memcpy(lpReturnedString, result, length);
        lpReturnedString[length] = '\0';
    }

    g_free(value);
    g_key_file_free(keyFile);
    g_free(path);
    return length;
}

int WritePrivateProfileString(const char *lpAppName, const char *lpKeyName, const char *lpString, const char *lpFileName)
{
    gchar *path = ini_path(lpFileName);
    GKeyFile *keyFile = g_key_file_new();
    gboolean ok = ini_load(keyFile, path);

    if (ok)
    {
        g_key_file_set_value(keyFile, lpAppName, lpKeyName, lpString);
        ok = g_key_file_save_to_file(keyFile, path, NULL);
    }

    g_key_file_free(keyFile);
    g_free(path);
    return ok;
}
