/*
 * Five session states; Idle, being first, is the zero default.
 */
namespace InsightAgentCopilot.Services;

public enum SessionState
{
    Idle,
    Polling,
    SessionFound,
    Streaming,
    Completed
}
