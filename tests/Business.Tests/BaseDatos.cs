using System;
using System.Configuration;
using System.Data.SqlServerCe;
using System.IO;
using Xunit;

namespace Business.Tests
{
    // A fresh database file from the schema, on the SQL Server Compact stand-in that App.config registers.
    public class BaseDatos
    {
        public BaseDatos()
        {
            AplicarConfiguracion("SELVILIO.Guia.Farmacoterapeutica.Business.Properties.Settings, SELVILIO.Guia.Farmacoterapeutica.Business");
            File.Delete("GuiaFarmacoterapeutica.sdf");
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GuiaFarmacoterapeutica.sql"));
            using (SqlCeConnection con = new SqlCeConnection("Data Source=GuiaFarmacoterapeutica.sdf"))
            using (SqlCeCommand cmd = (SqlCeCommand)con.CreateCommand())
            {
                con.Open();
                cmd.CommandText = schema;
                cmd.ExecuteNonQuery();
            }
        }

        // Under Mono a test's settings are not read from its App.config (the settings provider looks for the entry
        // assembly's config, and the test host has none): copy the applicationSettings section into the settings.
        public static void AplicarConfiguracion(string settings)
        {
            Type tipo = Type.GetType(settings, true);
            ApplicationSettingsBase valores = (ApplicationSettingsBase)tipo.GetProperty("Default").GetValue(null, null);
            ClientSettingsSection seccion = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/" + tipo.FullName);
            foreach (SettingElement e in seccion.Settings)
                valores[e.Name] = e.Value.ValueXml.InnerText;
        }
    }

    [CollectionDefinition("BaseDatos")]
    public class BaseDatosCollection : ICollectionFixture<BaseDatos> { }
}
