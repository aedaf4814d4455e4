/* Stand-in for Windows' wininet.dll, so that L102 Configurator runs under Mono off Windows.
 * This machine is offline: InternetGetConnectedState answers not connected. */
int InternetGetConnectedState(int *connectionDescription, int reservedValue)
{
    *connectionDescription = 0;
    return 0;
}
