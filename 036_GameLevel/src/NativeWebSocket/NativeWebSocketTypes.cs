/*
 * WebSocket close codes with their numeric status values (1000 to 1011 and 1015, with NotSet as 0)
 * and the four connection states.
 */
namespace NativeWebSocket;

public enum WebSocketCloseCode
{
	NotSet = 0,
	Normal = 1000,
	Away = 1001,
	ProtocolError = 1002,
	UnsupportedData = 1003,
	Undefined = 1004,
	NoStatus = 1005,
	Abnormal = 1006,
	InvalidData = 1007,
	PolicyViolation = 1008,
	TooBig = 1009,
	MandatoryExtension = 1010,
	ServerError = 1011,
	TlsHandshakeFailure = 1015
}

public enum WebSocketState
{
	Connecting,
	Open,
	Closing,
	Closed
}
