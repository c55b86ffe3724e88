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
    public class ACD_Grupo
    {
        private string aCD_Grupo_NombreField;

        private string aCD_Grupo_DescripcionField;

        private string aCD_Grupo_RutaField;

        [XmlElement( IsNullable = true )]
        public string ACD_Grupo_Nombre
            {
            get
                {
                return this.aCD_Grupo_NombreField;
                }
            set
                {
                this.aCD_Grupo_NombreField = value;
                }
            }

        [XmlElement( IsNullable = true )]
        public string ACD_Grupo_Descripcion
            {
            get
                {
                return this.aCD_Grupo_DescripcionField;
                }
            set
                {
                this.aCD_Grupo_DescripcionField = value;
                }
            }

        [XmlElement( IsNullable = true )]
        public string ACD_Grupo_Ruta
            {
            get
                {
                return this.aCD_Grupo_RutaField;
                }
            set
                {
                this.aCD_Grupo_RutaField = value;
                }
            }
        }
}
