/*
 * Prints the service switches and keys of AppPartCodeGenerated and the identity, addresses, store
 * and scene of GeneratedBuildInfo; each .get on an Option throws InvalidOperationException if that
 * value is None.
 */
#:project ../src/GeneratedBuild.csproj
#:property PublishAot=false
#:property Nullable=disable
// Reads the build constants as a game would and prints them, a line each.
using System;
using System.Linq;
using com.beltelor.TLPGame.Purchases.IAP;

Console.WriteLine($"{GeneratedBuildInfo.productName}, {GeneratedBuildInfo.bundleIdentifier}, version {GeneratedBuildInfo.bundleVersion}");
// Needs every public field to be static and of a type with a public isSome field, as Option has;
// otherwise GetField yields null and the query throws once Join enumerates it.
var on = typeof(AppPartCodeGenerated).GetFields()
	.Where(field => (bool) field.FieldType.GetField("isSome").GetValue(field.GetValue(null)))
	.Select(field => field.Name);
Console.WriteLine($"services on: {string.Join(", ", on)}");
var dsn = AppPartCodeGenerated.Sentry.get.dsn;
Console.WriteLine($"sentry: {dsn.reportingUrl}, project {dsn.projectId}; sweet pricing store id {AppPartCodeGenerated.SweetPricing.get.storeId.id}");
Console.WriteLine($"xpromo: {GeneratedBuildInfo.xpromoUrl.get.url}");
if (GeneratedBuildInfo.iapStore.get is GooglePlayStore store)
	Console.WriteLine($"iap store: {store.GetType().Name}, license key {store.licenseKey}");
Console.WriteLine($"empty scene: {GeneratedBuildInfo.emptyScene.name}");
