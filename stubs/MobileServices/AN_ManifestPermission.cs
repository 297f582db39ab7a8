// Stands in for the mobile-services suite's Android manifest permissions that the callers ask about.
public enum AN_ManifestPermission
{
	WRITE_EXTERNAL_STORAGE,
	READ_PHONE_STATE,
	CALL_PHONE,
	READ_CALL_LOG,
	WRITE_CALL_LOG,
	ADD_VOICEMAIL,
	USE_SIP,
	PROCESS_OUTGOING_CALLS,
	READ_CONTACTS,
	GET_ACCOUNTS,
	WRITE_CONTACTS
}
