// Stand-in for the iOS player's native Flurry code: prints each call.
#include <stdio.h>

void _FlurryAnalyticsStartSession(void)
{
	printf("session\n");
}

void _FlurryAnalyticsTrackEvent(const char *category, const char *action, const char *label)
{
	printf("event %s %s %s\n", category, action, label);
}
