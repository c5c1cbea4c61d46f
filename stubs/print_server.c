/* Stand-in for PrintServer.exe, the outside label print server that the batch screen starts
 * (common.CheckExeRun("PrintServer") / common.RunExe("PrintServer.exe")) after writing its print
 * jobs. The build compiles it into PrintServer.exe beside the program (a native program, so the
 * process is named PrintServer). There is no label printer here: it takes each print job file
 * (<template>_<ms>.pf, UTF-16 JSON written by PrintBase.DoPrint) from the print folder beside it
 * and writes what the printer would get, one line per job (file name, then the job as UTF-8), to
 * print/PrintServer.log; the job files stay. It ends when the program that started it ends. */
#include <dirent.h>
#include <limits.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

static void put_utf8(FILE *out, unsigned long c)
{
    if (c < 0x80) fputc((int)c, out);
    else if (c < 0x800) { fputc(0xC0 | (c >> 6), out); fputc(0x80 | (c & 0x3F), out); }
    else if (c < 0x10000) { fputc(0xE0 | (c >> 12), out); fputc(0x80 | ((c >> 6) & 0x3F), out); fputc(0x80 | (c & 0x3F), out); }
    else { fputc(0xF0 | (c >> 18), out); fputc(0x80 | ((c >> 12) & 0x3F), out); fputc(0x80 | ((c >> 6) & 0x3F), out); fputc(0x80 | (c & 0x3F), out); }
}

/* Appends "<name> <job text>" to the log, the UTF-16LE job decoded to UTF-8 on one line. */
static void print_job(const char *dir, const char *name, FILE *log)
{
    char path[PATH_MAX];
    snprintf(path, sizeof path, "%s/%s", dir, name);
    FILE *in = fopen(path, "rb");
    if (!in) return;
    fprintf(log, "%s ", name);
    int lo, hi;
    while ((lo = fgetc(in)) != EOF && (hi = fgetc(in)) != EOF) {
        unsigned long c = (unsigned long)(lo | (hi << 8));
        if (c == 0xFEFF) continue;
        if (c >= 0xD800 && c < 0xDC00) {
            int lo2 = fgetc(in), hi2 = fgetc(in);
            if (hi2 == EOF) break;
            c = 0x10000 + ((c - 0xD800) << 10) + ((unsigned long)(lo2 | (hi2 << 8)) - 0xDC00);
        }
        put_utf8(log, c == '\n' || c == '\r' ? ' ' : c);
    }
    fputc('\n', log);
    fclose(in);
}

int main(void)
{
    char dir[PATH_MAX];
    ssize_t n = readlink("/proc/self/exe", dir, sizeof dir - 16);
    if (n <= 0) return 1;
    dir[n] = 0;
    strcpy(strrchr(dir, '/'), "/print");
    pid_t parent = getppid();
    char **done = NULL;
    size_t count = 0;
    while (getppid() == parent) {
        DIR *d = opendir(dir);
        struct dirent *e;
        while (d && (e = readdir(d)) != NULL) {
            size_t len = strlen(e->d_name), i;
            if (len < 4 || strcmp(e->d_name + len - 3, ".pf") != 0) continue;
            for (i = 0; i < count && strcmp(done[i], e->d_name) != 0; i++) ;
            if (i < count) continue;
            done = realloc(done, (count + 1) * sizeof *done);
            done[count++] = strdup(e->d_name);
            char log_path[PATH_MAX];
            snprintf(log_path, sizeof log_path, "%s/PrintServer.log", dir);
            FILE *log = fopen(log_path, "a");
            if (log) { print_job(dir, e->d_name, log); fclose(log); }
        }
        if (d) closedir(d);
        usleep(500000);
    }
    return 0;
}
