/* Shim between Mono's System.Data.Odbc and the MariaDB ODBC driver.
 * The driver (Connector/ODBC 3.1) miscounts UTF-16 text in which a code unit's low byte is
 * 0xD8..0xDB (it takes such units for surrogates): wide text read through SQLGetData loses
 * characters and wide parameters gain a NUL (e.g. 付款abc reads back as 付款ab).
 * Here wide data never reaches the driver: SQLGetData asks it for UTF-8 (SQL_C_CHAR) and converts
 * to UTF-16, SQLBindParameter converts wide values to UTF-8 and binds them as SQL_C_CHAR.
 * Every other ODBC call goes straight to unixODBC (libodbc, which this library is linked against).
 * Built into libodbcfix.so beside the program; scripts/mono-env.sh maps libodbc.so.2 (the library
 * Mono loads for ODBC) to it. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <pthread.h>
#include <stdlib.h>
#include <string.h>
#include <sql.h>
#include <sqlext.h>

typedef SQLRETURN (*getdata_fn)(SQLHSTMT, SQLUSMALLINT, SQLSMALLINT, SQLPOINTER, SQLLEN, SQLLEN *);
typedef SQLRETURN (*fetch_fn)(SQLHSTMT);
typedef SQLRETURN (*bind_fn)(SQLHSTMT, SQLUSMALLINT, SQLSMALLINT, SQLSMALLINT, SQLSMALLINT, SQLULEN,
                             SQLSMALLINT, SQLPOINTER, SQLLEN, SQLLEN *);

/* a wide value being handed out in pieces, or a converted parameter */
struct slot {
    SQLHSTMT stmt;
    SQLUSMALLINT n;
    int param;
    char *data;
    SQLLEN len, off, ind;
    struct slot *next;
};

static struct slot *slots;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

static void *real(const char *name)
{
    return dlsym(RTLD_NEXT, name);
}

static struct slot *find(SQLHSTMT stmt, SQLUSMALLINT n, int param, int make)
{
    struct slot *s;
    for (s = slots; s; s = s->next)
        if (s->stmt == stmt && s->n == n && s->param == param) return s;
    if (!make) return NULL;
    s = calloc(1, sizeof *s);
    s->stmt = stmt; s->n = n; s->param = param; s->next = slots;
    slots = s;
    return s;
}

/* UTF-8 to UTF-16LE; returns the byte count */
static SQLLEN to_utf16(const unsigned char *in, SQLLEN n, unsigned short *out)
{
    SQLLEN i = 0, o = 0;
    while (i < n) {
        unsigned int c = in[i];
        int extra = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        c = extra == 3 ? c & 7 : extra == 2 ? c & 15 : extra == 1 ? c & 31 : c;
        for (i++; extra > 0 && i < n; extra--, i++) c = (c << 6) | (in[i] & 63);
        if (c >= 0x10000) {
            c -= 0x10000;
            out[o++] = 0xD800 | (c >> 10);
            out[o++] = 0xDC00 | (c & 0x3FF);
        } else {
            out[o++] = c;
        }
    }
    return o * 2;
}

/* UTF-16LE (count units) to UTF-8; returns the byte count */
static SQLLEN to_utf8(const unsigned short *in, SQLLEN count, unsigned char *out)
{
    SQLLEN i, o = 0;
    for (i = 0; i < count; i++) {
        unsigned int c = in[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < count && in[i + 1] >= 0xDC00 && in[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (in[++i] - 0xDC00);
        if (c < 0x80) out[o++] = c;
        else if (c < 0x800) { out[o++] = 0xC0 | (c >> 6); out[o++] = 0x80 | (c & 63); }
        else if (c < 0x10000) { out[o++] = 0xE0 | (c >> 12); out[o++] = 0x80 | ((c >> 6) & 63); out[o++] = 0x80 | (c & 63); }
        else { out[o++] = 0xF0 | (c >> 18); out[o++] = 0x80 | ((c >> 12) & 63); out[o++] = 0x80 | ((c >> 6) & 63); out[o++] = 0x80 | (c & 63); }
    }
    return o;
}

/* reads the whole column as UTF-8 from the driver into s as UTF-16 */
static SQLRETURN load(struct slot *s, SQLHSTMT stmt, SQLUSMALLINT col)
{
    getdata_fn getdata = (getdata_fn)real("SQLGetData");
    char *utf8 = NULL;
    SQLLEN have = 0;
    SQLRETURN rc;
    for (;;) {
        char chunk[4096];
        SQLLEN ind = 0, got;
        rc = getdata(stmt, col, SQL_C_CHAR, chunk, sizeof chunk, &ind);
        if (rc == SQL_NO_DATA && have > 0) break;
        if (rc != SQL_SUCCESS && rc != SQL_SUCCESS_WITH_INFO) { free(utf8); return rc; }
        if (ind == SQL_NULL_DATA) { free(utf8); s->ind = SQL_NULL_DATA; return SQL_SUCCESS; }
        got = (ind == SQL_NO_TOTAL || ind >= (SQLLEN)sizeof chunk) ? (SQLLEN)sizeof chunk - 1 : ind;
        utf8 = realloc(utf8, have + got + 1);
        memcpy(utf8 + have, chunk, got);
        have += got;
        if (rc == SQL_SUCCESS) break;
    }
    free(s->data);
    s->data = malloc(have * 2 + 2);
    s->len = to_utf16((unsigned char *)utf8, have, (unsigned short *)s->data);
    s->off = 0;
    s->ind = 0;
    free(utf8);
    return SQL_SUCCESS;
}

SQLRETURN SQLGetData(SQLHSTMT stmt, SQLUSMALLINT col, SQLSMALLINT type, SQLPOINTER buf, SQLLEN size, SQLLEN *ind)
{
    struct slot *s;
    SQLLEN left, give;
    SQLRETURN rc;
    if (type != SQL_C_WCHAR) return ((getdata_fn)real("SQLGetData"))(stmt, col, type, buf, size, ind);
    pthread_mutex_lock(&lock);
    s = find(stmt, col, 0, 1);
    /* a value not yet (or already wholly) handed out is read anew: after the last piece the
       driver answers SQL_NO_DATA itself */
    if (s->data == NULL || s->off >= s->len) {
        rc = load(s, stmt, col);
        if (rc != SQL_SUCCESS || s->ind == SQL_NULL_DATA) {
            if (ind) *ind = s->ind == SQL_NULL_DATA ? SQL_NULL_DATA : 0;
            free(s->data); s->data = NULL;
            pthread_mutex_unlock(&lock);
            return rc;
        }
    }
    left = s->len - s->off;
    give = left;
    if (size < left + 2) give = size >= 2 ? (size - 2) & ~(SQLLEN)1 : 0;
    if (buf && size >= 2) {
        memcpy(buf, s->data + s->off, give);
        ((char *)buf)[give] = 0;
        ((char *)buf)[give + 1] = 0;
    }
    if (ind) *ind = left;
    s->off += give;
    rc = give < left ? SQL_SUCCESS_WITH_INFO : SQL_SUCCESS;
    pthread_mutex_unlock(&lock);
    return rc;
}

/* a new row: no value of the statement is half handed out any more */
SQLRETURN SQLFetch(SQLHSTMT stmt)
{
    struct slot *s;
    pthread_mutex_lock(&lock);
    for (s = slots; s; s = s->next)
        if (s->stmt == stmt && !s->param) { free(s->data); s->data = NULL; }
    pthread_mutex_unlock(&lock);
    return ((fetch_fn)real("SQLFetch"))(stmt);
}

SQLRETURN SQLBindParameter(SQLHSTMT stmt, SQLUSMALLINT n, SQLSMALLINT io, SQLSMALLINT ctype, SQLSMALLINT sqltype,
                           SQLULEN size, SQLSMALLINT digits, SQLPOINTER value, SQLLEN buflen, SQLLEN *ind)
{
    bind_fn bind = (bind_fn)real("SQLBindParameter");
    struct slot *s;
    SQLLEN units;
    SQLRETURN rc;
    if (ctype != SQL_C_WCHAR || io != SQL_PARAM_INPUT || !value || (ind && (*ind == SQL_NULL_DATA || *ind < SQL_NTS)))
        return bind(stmt, n, io, ctype, sqltype, size, digits, value, buflen, ind);
    pthread_mutex_lock(&lock);
    s = find(stmt, n, 1, 1);
    if (!ind || *ind == SQL_NTS) {
        for (units = 0; ((unsigned short *)value)[units]; units++) {}
    } else {
        units = *ind / 2;
    }
    free(s->data);
    s->data = malloc(units * 4 + 1);
    s->ind = to_utf8((unsigned short *)value, units, (unsigned char *)s->data);
    s->data[s->ind] = 0;
    rc = bind(stmt, n, io, SQL_C_CHAR, sqltype == SQL_WVARCHAR ? SQL_VARCHAR : sqltype == SQL_WCHAR ? SQL_CHAR :
              sqltype == SQL_WLONGVARCHAR ? SQL_LONGVARCHAR : sqltype, size * 4, digits, s->data, s->ind + 1, &s->ind);
    pthread_mutex_unlock(&lock);
    return rc;
}
