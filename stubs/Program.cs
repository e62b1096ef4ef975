// Starts the translation service's stand-in, the replacement of the remote translation service:
//   dotnet run --project stubs --urls http://localhost:5317
using ObvaLia.TranslationService.Stub;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<TranslationService>();

var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<TranslationService>("/ObvaLiaTranslationService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();
