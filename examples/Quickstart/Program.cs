/*
 * Creates a project named after the current clock time through ProjectsApi and prints its id and
 * name. It then prints the id, name and token of each project in List's results, using the server
 * from the first argument or a local default.
 */
using System;
using DotPostHog.Api;
using DotPostHog.Client;
using DotPostHog.Model;

// Usage: dotnet run --project examples/Quickstart -- http://127.0.0.1:8010
string basePath = args.Length > 0 ? args[0] : "http://127.0.0.1:8010";
ProjectsApi projects = new ProjectsApi(new Configuration { BasePath = basePath });

PostHogTeam created = projects.Create(new PostHogTeam(name: "Quickstart " + DateTime.Now.ToString("HH:mm:ss")));
Console.WriteLine("Created project " + created.Id + ": " + created.Name);

foreach (PostHogTeamBasic project in projects.List().Results)
{
    Console.WriteLine(project.Id + "  " + project.Name + "  token " + project.ApiToken);
}
