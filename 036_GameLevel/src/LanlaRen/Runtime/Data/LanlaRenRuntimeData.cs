/*
 * Protocol operation codes with gaps, where each response is its request plus one (HeartBeat 2,
 * HeartBeatResponse 3), and payload versions.
 */
namespace LanlaRen.Runtime.Data;

public enum Operation
{
	HeartBeat = 2,
	HeartBeatResponse,
	ServerNotify = 5,
	Authority = 7,
	AuthorityResponse
}

public enum ProtocolVersion
{
	UnCompressed,
	HeartBeat,
	Zlib,
	Brotli
}
