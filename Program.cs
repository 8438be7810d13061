/*
 * Registers the module tree, builds the host, initializes the modules with the built services,
 * then serves controllers.
 */
using Zalvotia.Ics.MessageNumber;

var builder = WebApplication.CreateBuilder(args);
var abpApplication = builder.Services.AddApplication<MessageNumberHttpApiModule>();
var app = builder.Build();
abpApplication.Initialize(app.Services);
app.MapControllers();
app.Run();
