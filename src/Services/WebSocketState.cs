/*
 * Four connection states; Disconnected, being first, is the zero default.
 */
namespace InsightAgentCopilot.Services;

public enum WebSocketState
{
    Disconnected,
    Connecting,
    Connected,
    Error
}
