/* Native helper of the program (libemdc), loaded by ARGUMENT_EXTERNALS through DllImport. */
#include <sys/ioctl.h>
#include <unistd.h>

/* ARGUMENT_EXTERNALS.c_get_term_columns: width of the terminal in columns,
   from standard output's window size, or 80 when it has none. */
int F891_522(void)
{
	struct winsize w;
	if (ioctl(STDOUT_FILENO, TIOCGWINSZ, &w) == 0 && w.ws_col > 0)
		return w.ws_col;
	return 80;
}
