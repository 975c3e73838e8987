/*
 * Checks that camel-case JSON keys bind to CopilotSessionResponse and that default enum values are
 * Idle and Disconnected.
 */
using System.Text.Json;
using InsightAgentCopilot.Models;
using InsightAgentCopilot.Services;
using Xunit;

namespace InsightAgentCopilot.Tests;

public class ModelTests
{
    [Fact]
    public void ReadsCamelCaseKeys()
    {
        var json = """{"sessionId":"s1","token":"t1","interviewId":"i1"}""";
        Assert.Equal(new CopilotSessionResponse("s1", "t1", "i1"), JsonSerializer.Deserialize<CopilotSessionResponse>(json));
    }

    [Fact]
    public void UnsetStatesReadAsFirst()
    {
        // An enum's default is zero, so Idle and Disconnected must each be the zero-valued member.
        Assert.Equal(SessionState.Idle, default(SessionState));
        Assert.Equal(WebSocketState.Disconnected, default(WebSocketState));
    }
}
