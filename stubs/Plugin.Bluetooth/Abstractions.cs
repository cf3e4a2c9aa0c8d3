// Stand-in for the Bluetooth plug-in that the app uses on the phone (no Bluetooth here).
// The paired devices come from the setting PELMERA_BT_DEVICES (names separated by ';'), and each
// device writes all it receives to a file of its own, <name>.bin, in the folder that the setting
// PELMERA_BT_DIR names.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Plugin.Bluetooth.Abstractions;

namespace Plugin.Bluetooth.Abstractions
{
    public interface IBluetoothDevice
    {
        string Name { get; }

        Task Write(byte[] datos);
    }
}

namespace Plugin.Bluetooth
{
    public static class CrossBluetooth
    {
        public static Task<List<IBluetoothDevice>> PairedDevices()
        {
            string nombres = Environment.GetEnvironmentVariable("PELMERA_BT_DEVICES") ?? "";
            List<IBluetoothDevice> devices = nombres.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(q => (IBluetoothDevice)new ArchivoDevice(q.Trim())).ToList();
            return Task.FromResult(devices);
        }

        class ArchivoDevice : IBluetoothDevice
        {
            public string Name { get; }

            public ArchivoDevice(string name) { Name = name; }

            public async Task Write(byte[] datos)
            {
                string carpeta = Environment.GetEnvironmentVariable("PELMERA_BT_DIR") ?? Path.GetTempPath();
                Directory.CreateDirectory(carpeta);
                using (var archivo = new FileStream(Path.Combine(carpeta, Name + ".bin"), FileMode.Append))
                    await archivo.WriteAsync(datos, 0, datos.Length);
            }
        }
    }
}
