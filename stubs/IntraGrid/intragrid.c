/* Stand-in for IntraGrid, the program that the Updater closes and starts; IntraGrid itself
   is not part of this project. It is built as a native IntraGrid.exe so that its process is
   named "IntraGrid". It appends a line to intragrid-started.txt in its working folder, then
   waits until it is closed. */
#include <stdio.h>
#include <unistd.h>

int main(void)
{
    FILE *f = fopen("intragrid-started.txt", "a");
    if (f) {
        fprintf(f, "started %d\n", (int)getpid());
        fclose(f);
    }
    for (;;)
        pause();
}
