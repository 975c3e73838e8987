/*
 * Deserializes standard-input JSON into a session response, prints it, then prints the default
 * SessionState.
 */
#:project ../src
#:property PublishAot=false
using System.Text.Json;
using InsightAgentCopilot.Models;
using InsightAgentCopilot.Services;

Console.WriteLine(JsonSerializer.Deserialize<CopilotSessionResponse>(Console.In.ReadToEnd()));
Console.WriteLine(default(SessionState));
