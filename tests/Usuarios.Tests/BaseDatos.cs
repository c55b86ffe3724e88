using System;
using System.Configuration;
using System.Data.SqlServerCe;
using System.IO;
using Xunit;

namespace Usuarios.Tests
{
    // A fresh RalnoZa database file from the schema, on the SQL Server Compact stand-in that App.config registers.
    public class BaseDatos
    {
        public BaseDatos()
        {
            AplicarConfiguracion();
            File.Delete("RalnoZa.sdf");
            using (SqlCeConnection con = new SqlCeConnection("Data Source=RalnoZa.sdf"))
            using (SqlCeCommand cmd = (SqlCeCommand)con.CreateCommand())
            {
                con.Open();
                cmd.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RalnoZa.sql"));
                cmd.ExecuteNonQuery();
            }
        }

        // Under Mono a test's settings are not read from its App.config (the settings provider looks for the entry
        // assembly's config, and the test host has none): copy the applicationSettings section into the settings, one
        // fixture at a time.
        public static void AplicarConfiguracion()
        {
            Type tipo = Type.GetType("BRALELIN.Catalogo.Usuarios.Bussines.Properties.Settings, BRALELIN.Catalogo.Usuarios.Bussines", true);
            ApplicationSettingsBase valores = (ApplicationSettingsBase)tipo.GetProperty("Default").GetValue(null, null);
            ClientSettingsSection seccion = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/" + tipo.FullName);
            lock (valores)
                foreach (SettingElement e in seccion.Settings)
                    valores[e.Name] = e.Value.ValueXml.InnerText;
        }
    }

    [CollectionDefinition("BaseDatos")]
    public class BaseDatosCollection : ICollectionFixture<BaseDatos> { }
}
