/* Stand-in for the iOS app's native side: prints the share panel. */
#include <stdio.h>

static char handler[256];

void _SetExtendCallbackHandlerName(const char *handlerName)
{
    snprintf(handler, sizeof handler, "%s", handlerName);
}

void _ShowSharePanel(const char *extras)
{
    printf("share panel: %s, replies to %s\n", extras, handler);
    fflush(stdout);
}
