using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BRALELIN.Catalogo.Usuarios.Bussines.ActiveDirectoryManagement
{
    using System.ComponentModel;

    [GeneratedCodeAttribute( "System.Xml", "2.0.50727.3082" )]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute( "code" )]
    [XmlTypeAttribute( Namespace = "http://DYC09.DataContracts/Configuracion/ActiveDirectory" )]
    public class ACD_UnidadOrganizativa
    {
        private string aCD_UnidadOrganizativa_NombreField;

        private string aCD_UnidadOrganizativa_RutaField;

        [XmlElement( IsNullable = true )]
        public string ACD_UnidadOrganizativa_Nombre
            {
            get
                {
                return this.aCD_UnidadOrganizativa_NombreField;
                }
            set
                {
                this.aCD_UnidadOrganizativa_NombreField = value;
                }
            }

        [XmlElement( IsNullable = true )]
        public string ACD_UnidadOrganizativa_Ruta
            {
            get
                {
                return this.aCD_UnidadOrganizativa_RutaField;
                }
            set
                {
                this.aCD_UnidadOrganizativa_RutaField = value;
                }
            }
        }
}
