# Sourced by start.sh and test.sh with the program's folder as $1: the environment Mono runs the
# program in. The code's backslash paths (MONO_IOMAP), a culture whose dates MariaDB reads, and a
# Mono configuration that sends System.Data's ODBC calls through stubs/odbcfix.c (libodbcfix.so).
export MONO_IOMAP=all LANG=zh_CN.UTF-8
sed "s#</configuration>#\t<dllmap dll=\"libodbc.so.2\" target=\"$1/libodbcfix.so\" os=\"!windows\"/>\n</configuration>#" /etc/mono/config >"$1/mono.config"
export MONO_CONFIG=$1/mono.config
# Mono's file dialogs open in the Desktop folder and stop with an error box when it is missing.
mkdir -p "$HOME/Desktop"
