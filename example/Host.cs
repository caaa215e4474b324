// Stand-in for the host app that loads the module.
#:project ../src/SolmeTix.Device.Android.csproj
using Android.OS;
using SolmeTix.Device.Android;
using SolmeTix.Device.Core;

var context = Android.App.Application.Context;
// Stores the device id from the first argument where the stub's Settings.Secure.GetString reads
// it; fewer than five arguments make indexing throw.
context.ContentResolver[Android.Provider.Settings.Secure.AndroidId] = args[0];
Build.Model = args[1];
Build.VERSION.Release = args[2];
context.PackageName = "solmetix.host";
context.PackageManager[context.PackageName] = args[3];

var batch = new Batch();
new DeviceModule().RegisterServices(batch);
// Register keeps factories as plain delegates keyed by type, so this cast recovers the callable
// Func<IDeviceService>.
var service = ((Func<IDeviceService>)batch.Factories[typeof(IDeviceService)])();
foreach (var property in typeof(IDeviceService).GetProperties())
{
	Console.WriteLine(property.Name + ": " + property.GetValue(service));
}
Console.WriteLine("CheckDataFormatAvailability(" + args[4] + "): " + service.CheckDataFormatAvailability(args[4]));

class Batch : ICompositionBatch
{
	public Dictionary<Type, Delegate> Factories = new();

	public void Register<T>(Func<T> factory)
	{
		// A second registration of the same type replaces the first.
		Factories[typeof(T)] = factory;
	}
}
