/* Stand-in for the Windows kernel32 / shell32 calls the program makes, for Mono on Linux.
 * GetPrivateProfileString / WritePrivateProfileString read and write a real INI file
 * ([section] lines and key=value lines; section and key names match without case).
 * ShellExecute hands the file to xdg-open when there is one and otherwise does nothing.
 * Built into libkernel32.so beside the program by the project build; App.config maps the names. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>
#include <unistd.h>

static char *trim(char *s)
{
    char *e;
    while (*s && isspace((unsigned char)*s)) s++;
    e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = 0;
    return s;
}

/* reads the whole file; NULL when it does not exist */
static char *slurp(const char *path)
{
    FILE *f = fopen(path, "rb");
    long n;
    char *buf;
    if (!f) return NULL;
    fseek(f, 0, SEEK_END);
    n = ftell(f);
    fseek(f, 0, SEEK_SET);
    buf = malloc(n + 1);
    n = (long)fread(buf, 1, n, f);
    buf[n] = 0;
    fclose(f);
    return buf;
}

/* is this line the header of the section? */
static int is_section(const char *line, const char *section)
{
    char tmp[1024];
    char *t, *end;
    strncpy(tmp, line, sizeof tmp - 1);
    tmp[sizeof tmp - 1] = 0;
    t = trim(tmp);
    if (*t != '[') return 0;
    end = strchr(t, ']');
    if (!end) return 0;
    *end = 0;
    return strcasecmp(trim(t + 1), section) == 0;
}

/* key of a key=value line, or NULL */
static char *line_key(char *tmp)
{
    char *eq = strchr(tmp, '=');
    if (!eq) return NULL;
    *eq = 0;
    return trim(tmp);
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *ret, int size, const char *path)
{
    char *buf = slurp(path), *line, *save = NULL;
    const char *found = NULL;
    char value[4096];
    int in = 0, n;
    if (buf) {
        for (line = strtok_r(buf, "\r\n", &save); line; line = strtok_r(NULL, "\r\n", &save)) {
            char tmp[4096], *k, *v;
            if (trim(line)[0] == '[') { in = is_section(line, section); continue; }
            if (!in) continue;
            strncpy(tmp, line, sizeof tmp - 1);
            tmp[sizeof tmp - 1] = 0;
            k = line_key(tmp);
            if (!k || strcasecmp(k, key) != 0) continue;
            v = trim(strchr(line, '=') + 1);
            n = (int)strlen(v);
            if (n >= 2 && (v[0] == '"' || v[0] == '\'') && v[n - 1] == v[0]) { v[n - 1] = 0; v++; }
            strncpy(value, v, sizeof value - 1);
            value[sizeof value - 1] = 0;
            found = value;
            break;
        }
    }
    if (!found) found = def ? def : "";
    if (size <= 0) { free(buf); return 0; }
    strncpy(ret, found, size - 1);
    ret[size - 1] = 0;
    free(buf);
    return (int)strlen(ret);
}

int WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    char *buf = slurp(path), *p, *next;
    FILE *f;
    int in = 0, done = 0;
    f = fopen(path, "wb");
    if (!f) { free(buf); return 0; }
    for (p = buf; p && *p; p = next) {
        char line[4096], tmp[4096], *k;
        size_t len;
        next = strchr(p, '\n');
        len = next ? (size_t)(next - p) : strlen(p);
        if (len >= sizeof line) len = sizeof line - 1;
        memcpy(line, p, len);
        line[len] = 0;
        if (len && line[len - 1] == '\r') line[len - 1] = 0;
        next = next ? next + 1 : NULL;
        if (trim(strcpy(tmp, line))[0] == '[') {
            if (in && !done && key && val) { fprintf(f, "%s=%s\r\n", key, val); done = 1; }
            in = is_section(line, section);
            if (in && !key) continue;
        } else if (in) {
            if (!key) continue;
            strcpy(tmp, line);
            k = line_key(tmp);
            if (k && strcasecmp(k, key) == 0) {
                if (val && !done) fprintf(f, "%s=%s\r\n", key, val);
                done = 1;
                continue;
            }
        }
        fprintf(f, "%s\r\n", line);
    }
    if (!done && key && val) {
        if (!in) fprintf(f, "[%s]\r\n", section);
        fprintf(f, "%s=%s\r\n", key, val);
    }
    fclose(f);
    free(buf);
    return 1;
}

long ShellExecute(void *hwnd, const char *op, const char *file, const char *params, const char *dir, int show)
{
    char cmd[4096];
    if (!file || access("/usr/bin/xdg-open", X_OK) != 0) return 42;
    snprintf(cmd, sizeof cmd, "/usr/bin/xdg-open '%s' >/dev/null 2>&1 &", file);
    return system(cmd) == 0 ? 42 : 2;
}
