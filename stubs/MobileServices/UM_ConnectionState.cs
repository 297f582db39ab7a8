// Stands in for the mobile-services suite's UM_ConnectionState of the game service.
public enum UM_ConnectionState
{
	DISCONNECTED,
	CONNECTING,
	CONNECTED
}
