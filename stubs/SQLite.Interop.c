/* Stand-in for System.Data.SQLite's native SQLite.Interop library, served for x86-64 only: the *_interop
   calls of the site's paths, handed on to libsqlite3, which gives the plain sqlite3_* functions too. */
#include <sqlite3.h>
#include <string.h>

static const char *with_length(const char *text, int *length)
{
    *length = text ? (int)strlen(text) : 0;
    return text;
}

/* Called by the EF6 provider's INSERT and UPDATE statements. */
static void last_rows_affected(sqlite3_context *context, int argc, sqlite3_value **argv)
{
    sqlite3_result_int(context, sqlite3_changes(sqlite3_context_db_handle(context)));
}

int sqlite3_open_interop(const char *filename, const char *vfs, int flags, int extensionFunctions, sqlite3 **db)
{
    int rc = sqlite3_open_v2(filename, db, flags, vfs);
    if (rc == SQLITE_OK)
        rc = sqlite3_create_function(*db, "last_rows_affected", 0, SQLITE_UTF8, 0, last_rows_affected, 0, 0);
    return rc;
}

int sqlite3_prepare_interop(sqlite3 *db, const char *sql, int bytes, sqlite3_stmt **stmt, const char **tail, int *tailLength)
{
    int rc = sqlite3_prepare_v2(db, sql, bytes, stmt, tail);
    *tailLength = *tail ? (int)(sql + bytes - *tail) : 0;
    return rc;
}

const unsigned char *sqlite3_column_text_interop(sqlite3_stmt *stmt, int column, int *length)
{
    const unsigned char *text = sqlite3_column_text(stmt, column);
    *length = sqlite3_column_bytes(stmt, column);
    return text;
}

const char *sqlite3_errmsg_interop(sqlite3 *db, int *length) { return with_length(sqlite3_errmsg(db), length); }
const char *sqlite3_column_name_interop(sqlite3_stmt *stmt, int column, int *length) { return with_length(sqlite3_column_name(stmt, column), length); }
const char *sqlite3_column_decltype_interop(sqlite3_stmt *stmt, int column, int *length) { return with_length(sqlite3_column_decltype(stmt, column), length); }
const char *sqlite3_bind_parameter_name_interop(sqlite3_stmt *stmt, int index, int *length) { return with_length(sqlite3_bind_parameter_name(stmt, index), length); }
int sqlite3_close_interop(sqlite3 *db) { return sqlite3_close_v2(db); }
int sqlite3_changes_interop(sqlite3 *db) { return sqlite3_changes(db); }
int sqlite3_finalize_interop(sqlite3_stmt *stmt) { return sqlite3_finalize(stmt); }
int sqlite3_reset_interop(sqlite3_stmt *stmt) { return sqlite3_reset(stmt); }
const char *interop_libversion(void) { return sqlite3_libversion(); }
const char *interop_sourceid(void) { return sqlite3_sourceid(); }
