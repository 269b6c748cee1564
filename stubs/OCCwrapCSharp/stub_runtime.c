/*
 * Plain stand-in for the native library OCCwrapCSharp (the CAD kernel and its C glue), which is not
 * used here. It computes nothing of the kernel's: every entry point only appends a line to a record
 * kept per thread and returns zero, false, null or a fresh address (see build.py).
 * This file holds what the generated entry points share, and the calls the tests use.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef void (*stub_exception_callback)(const char *message);

static stub_exception_callback exception_callback;
static uintptr_t last_address = 0x1000;

static __thread char *record;
static __thread size_t record_length, record_capacity;
static __thread int first_argument;
static __thread char *fail_message;

static void append(const char *text, size_t length)
{
    if (record_length + length + 1 > record_capacity) {
        record_capacity = (record_length + length + 1) * 2;
        record = realloc(record, record_capacity);
    }
    memcpy(record + record_length, text, length);
    record_length += length;
    record[record_length] = '\0';
}

static void append_argument(const char *text)
{
    if (!first_argument)
        append(", ", 2);
    first_argument = 0;
    append(text, strlen(text));
}

void SWIGRegisterExceptionCallback_OCCwrapCSharp(stub_exception_callback callback)
{
    exception_callback = callback;
}

/* Returns this thread's record since the last take, as a malloc'd string, and clears it. */
char *OCCwrapStub_TakeRecord(void)
{
    char *taken = strdup(record_length ? record : "");
    record_length = 0;
    return taken;
}

/* The next entry point called on this thread reports message through the exception callback. */
void OCCwrapStub_FailNext(const char *message)
{
    free(fail_message);
    fail_message = message ? strdup(message) : NULL;
}

void stub_begin(const char *name)
{
    append(name, strlen(name));
    append("(", 1);
    first_argument = 1;
}

void stub_end(void)
{
    append(")\n", 2);
    if (fail_message) {
        char *message = fail_message;
        fail_message = NULL;
        if (exception_callback)
            exception_callback(message);
        free(message);
    }
}

void stub_pointer(const void *value)
{
    char text[32];
    if (value)
        snprintf(text, sizeof text, "0x%lx", (unsigned long)(uintptr_t)value);
    else
        strcpy(text, "null");
    append_argument(text);
}

void stub_integer(long long value)
{
    char text[32];
    snprintf(text, sizeof text, "%lld", value);
    append_argument(text);
}

void stub_unsigned(unsigned long long value)
{
    char text[32];
    snprintf(text, sizeof text, "%llu", value);
    append_argument(text);
}

/* The shortest form that reads back as the same number: 100 and 2.5, not 1e+02 or 2.500000. */
void stub_real(double value)
{
    char text[40];
    if (value == (double)(long long)value && value > -1e15 && value < 1e15) {
        stub_integer((long long)value);
        return;
    }
    for (int digits = 1; digits <= 17; digits++) {
        snprintf(text, sizeof text, "%.*g", digits, value);
        if (strtod(text, NULL) == value)
            break;
    }
    append_argument(text);
}

void stub_boolean(int value)
{
    append_argument(value ? "true" : "false");
}

void stub_string(const char *value)
{
    if (!value) {
        append_argument("null");
        return;
    }
    append_argument("\"");
    for (const char *c = value; *c; c++) {
        if (*c == '"' || *c == '\\')
            append("\\", 1);
        append(c, 1);
    }
    append("\"", 1);
}

void *stub_new_address(void)
{
    return (void *)__atomic_add_fetch(&last_address, 0x10, __ATOMIC_SEQ_CST);
}
