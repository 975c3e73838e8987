/*
 * Immutable record for a JSON payload carrying a session id, token and interview id.
 */
using System.Text.Json.Serialization;

namespace InsightAgentCopilot.Models;

public record CopilotSessionResponse(
    [property: JsonPropertyName("sessionId")] string SessionId,
    [property: JsonPropertyName("token")] string Token,
    [property: JsonPropertyName("interviewId")] string InterviewId);
