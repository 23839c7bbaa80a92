/* Stand-in for the two kernel32 INI functions that ZENSAFEN.IniFile imports (GetPrivateProfileString,
 * WritePrivateProfileString), for Mono on Linux, where kernel32 does not exist. FilingQuery.exe.config maps
 * just these two entries of "kernel32" to this library. It reads and writes plain INI files:
 * "[section]" lines, "key=value" lines, names compared without regard to case, blanks around names and
 * values ignored. Strings arrive as Mono marshals them (UTF-8); a path may use '\' as separator.
 * Built by stubs/build-native.sh into libkernel32ini.so. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

/* The file's path with '\' turned into '/'. */
static char *unix_path(const char *path)
{
    char *p = strdup(path);
    for (char *c = p; *c; c++)
        if (*c == '\\')
            *c = '/';
    return p;
}

/* The whole file as one string ("" when it doesn't exist). */
static char *read_all(const char *path)
{
    char *name = unix_path(path);
    FILE *f = fopen(name, "rb");
    free(name);
    if (!f)
        return strdup("");
    fseek(f, 0, SEEK_END);
    long size = ftell(f);
    fseek(f, 0, SEEK_SET);
    char *text = malloc(size + 1);
    size_t got = fread(text, 1, size, f);
    text[got] = 0;
    fclose(f);
    return text;
}

/* Trims blanks at both ends of [*start, *end). */
static void trim(const char **start, const char **end)
{
    while (*start < *end && isspace((unsigned char)**start))
        (*start)++;
    while (*end > *start && isspace((unsigned char)(*end)[-1]))
        (*end)--;
}

static int same_name(const char *start, const char *end, const char *name)
{
    size_t length = strlen(name);
    return (size_t)(end - start) == length && strncasecmp(start, name, length) == 0;
}

/* A line of the file: [start, end) without its line break; next = start of the following line. */
typedef struct { const char *start, *end, *next; } line_t;

static int next_line(const char *at, line_t *line)
{
    if (!*at)
        return 0;
    line->start = at;
    const char *e = strchr(at, '\n');
    line->next = e ? e + 1 : at + strlen(at);
    line->end = e ? e : line->next;
    if (line->end > line->start && line->end[-1] == '\r')
        line->end--;
    return 1;
}

/* Is the line "[name]"? (name = NULL: any section header) */
static int is_section(const line_t *line, const char *name)
{
    const char *s = line->start, *e = line->end;
    trim(&s, &e);
    if (e - s < 2 || *s != '[' || e[-1] != ']')
        return 0;
    s++;
    e--;
    trim(&s, &e);
    return name == NULL || same_name(s, e, name);
}

/* Is the line "key=value"? Gives the value's bounds. */
static int is_key(const line_t *line, const char *key, const char **value, const char **value_end)
{
    const char *eq = memchr(line->start, '=', line->end - line->start);
    if (!eq)
        return 0;
    const char *s = line->start, *e = eq;
    trim(&s, &e);
    if (!same_name(s, e, key))
        return 0;
    *value = eq + 1;
    *value_end = line->end;
    trim(value, value_end);
    return 1;
}

int32_t GetPrivateProfileString(const char *section, const char *key, const char *fallback,
                                char *buffer, int32_t size, const char *path)
{
    if (size <= 0)
        return 0;
    char *text = read_all(path);
    const char *value = fallback ? fallback : "", *value_end = value + strlen(value);
    int inside = 0;
    line_t line;
    for (const char *at = text; next_line(at, &line); at = line.next) {
        if (is_section(&line, NULL))
            inside = is_section(&line, section);
        else if (inside && is_key(&line, key, &value, &value_end))
            break;
    }
    if (value_end - value >= 2 && (*value == '"' || *value == '\'') && value_end[-1] == *value) {
        value++;
        value_end--;
    }
    size_t length = value_end - value;
    if (length > (size_t)size - 1)
        length = size - 1;
    memcpy(buffer, value, length);
    buffer[length] = 0;
    free(text);
    return (int32_t)length;
}

/* Sets key=value in the section (adding the section or key where missing); value NULL removes the key,
 * key NULL removes the whole section. Returns 1 when written, 0 when the file can't be written. */
int64_t WritePrivateProfileString(const char *section, const char *key, const char *value, const char *path)
{
    char *text = read_all(path);
    size_t cap = strlen(text) + (key ? strlen(key) : 0) + (value ? strlen(value) : 0) + strlen(section) + 16;
    char *out = malloc(cap), *o = out;
    int inside = 0, done = 0, found_section = 0;
    line_t line;
    const char *v, *ve;
    for (const char *at = text; next_line(at, &line); at = line.next) {
        if (is_section(&line, NULL)) {
            if (inside && !done && key && value) {
                o += sprintf(o, "%s=%s\r\n", key, value);
                done = 1;
            }
            inside = is_section(&line, section);
            found_section |= inside;
        } else if (inside && key && is_key(&line, key, &v, &ve)) {
            if (value && !done)
                o += sprintf(o, "%s=%s\r\n", key, value);
            done = 1;
            continue;
        }
        if (inside && !key)
            continue;
        memcpy(o, line.start, line.next - line.start);
        o += line.next - line.start;
        if (line.next == line.end) {
            memcpy(o, "\r\n", 2);
            o += 2;
        }
    }
    if (!done && key && value) {
        if (!found_section)
            o += sprintf(o, "[%s]\r\n", section);
        o += sprintf(o, "%s=%s\r\n", key, value);
    }
    char *name = unix_path(path);
    FILE *f = fopen(name, "wb");
    free(name);
    int64_t written = 0;
    if (f) {
        written = fwrite(out, 1, o - out, f) == (size_t)(o - out);
        fclose(f);
    }
    free(out);
    free(text);
    return written;
}
