/*
 * Reads and writes catalog rows through LINQ to SQL for interaction names, therapeutic groups,
 * dosage types and pharmaceutical forms, plus a single laboratory lookup. Every method opens its
 * own lnqRalnoZaDataContext in a using block, runs one query or one change set, and disposes it,
 * so no state is shared between calls and nothing needs to be called in a set order. Code lookups
 * return the first match or null, list methods materialize rows before the context closes, and
 * description searches run a substring LIKE. Updates reload the stored row by its key, copy the
 * caller's values onto it and submit.
 */
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;

//RalnoZa




namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    public partial class dtGuia
    {



        //INTERACCION NOMBRES

        public void UpdateInteraccionNombre(CFG_CAT_FAR_InteraccionNombre orig)
        {

            // A fresh context per call means the object passed in is never attached; only the row
            // loaded below is tracked and saved.
            using (var db = new lnqRalnoZaDataContext())
            {
                // SingleOrDefault gives null when no row has this identifier, so the first
                // assignment below then throws NullReferenceException; if two rows share the
                // identifier it throws InvalidOperationException instead.
                var entityDB = (from c in db.CFG_CAT_FAR_InteraccionNombre
                                where c.CFG_CAT_FAR_InteraccionNombre_Identificador == orig.CFG_CAT_FAR_InteraccionNombre_Identificador
                                select c).SingleOrDefault();

                // Creation date and user are copied too, so the caller must send the stored values
                // back or they are overwritten. The identifier itself is only used for matching
                // and is not copied.
                entityDB.CFG_CAT_FAR_InteraccionNombre_FechaAlta = orig.CFG_CAT_FAR_InteraccionNombre_FechaAlta;
                entityDB.CFG_CAT_FAR_InteraccionNombre_FechaModificacion = orig.CFG_CAT_FAR_InteraccionNombre_FechaModificacion;
                entityDB.CFG_CAT_FAR_InteraccionNombre_UsuarioAlta = orig.CFG_CAT_FAR_InteraccionNombre_UsuarioAlta;
                entityDB.CFG_CAT_FAR_InteraccionNombre_UsuarioModificacion = orig.CFG_CAT_FAR_InteraccionNombre_UsuarioModificacion;
                entityDB.CFG_CAT_FAR_InteraccionNombre_Activo = orig.CFG_CAT_FAR_InteraccionNombre_Activo;
                entityDB.CFG_CAT_FAR_InteraccionNombre_Modificable = orig.CFG_CAT_FAR_InteraccionNombre_Modificable;
                entityDB.CFG_CAT_FAR_InteraccionNombre_Descripcion = orig.CFG_CAT_FAR_InteraccionNombre_Descripcion;

                // Change tracking compares the loaded row with the values assigned above, so only
                // columns that actually differ go into the UPDATE.
                db.SubmitChanges();
            }
        }


        public List<CFG_CAT_FAR_InteraccionNombre> GetAllInteraccionNombre()
        {
            List<CFG_CAT_FAR_InteraccionNombre> lstResult = new List<CFG_CAT_FAR_InteraccionNombre>();

            using (var db = new lnqRalnoZaDataContext())
            {
                // ToList runs inside the using because LINQ queries are lazy; enumerating after
                // the context is disposed would throw ObjectDisposedException.
                lstResult = db.CFG_CAT_FAR_InteraccionNombre.ToList();
            }

            return lstResult;

        }

        public List<CFG_CAT_FAR_InteraccionNombre> GetAllInteraccionNombre_Activos()
        {
            List<CFG_CAT_FAR_InteraccionNombre> lstResult = new List<CFG_CAT_FAR_InteraccionNombre>();

            using (var db = new lnqRalnoZaDataContext())
            {
                // Only rows whose Activo flag is true are returned; the filter is translated to
                // SQL, not applied in memory.
                lstResult = (from c in db.CFG_CAT_FAR_InteraccionNombre
                             where c.CFG_CAT_FAR_InteraccionNombre_Activo == true
                             select c).ToList();
            }

            return lstResult;

        }

        public List<CFG_CAT_FAR_InteraccionNombre> GetInteraccionNombreByDescripcion(string descr)
        {
            List<CFG_CAT_FAR_InteraccionNombre> lstResult = new List<CFG_CAT_FAR_InteraccionNombre>();
            // Wrapping turns the input into a substring pattern, e.g. "amox" becomes "%amox%" and
            // matches "Amoxicilina" when the database collation ignores case. A null descr
            // concatenates as "%%", which matches every non-null description. Any % or _ typed by
            // the caller keeps its LIKE meaning.
            descr = "%" + descr + "%";
            using (var db = new lnqRalnoZaDataContext())
            {

                // SqlMethods.Like only works inside a LINQ to SQL query translated to SQL; it
                // cannot run against objects in memory.
                lstResult = (from c in db.CFG_CAT_FAR_InteraccionNombre
                             where SqlMethods.Like(c.CFG_CAT_FAR_InteraccionNombre_Descripcion, descr)
                             select c).ToList();
            }
            return lstResult;
        }



        //GRUPO ATC

        public CFG_CAT_FAR_GrupoTerapeutico GetGrupoTerapeuticoByCodGrupoAtc(string cod)
        {
            CFG_CAT_FAR_GrupoTerapeutico Terapeutico;
            using (var db = new lnqRalnoZaDataContext())
            {
                // Returns null when no group has this code. There is no OrderBy, so if several
                // share the code the row chosen depends on the database.
                Terapeutico = db.CFG_CAT_FAR_GrupoTerapeutico.FirstOrDefault(c => c.CFG_CAT_FAR_GrupoTerapeutico_Codigo == cod);

            }
            return Terapeutico;

        }


        public CFG_CAT_FAR_GrupoTerapeutico GetGrupoTerapeuticoByCodAtcPadre(string cod)
        {
            CFG_CAT_FAR_GrupoTerapeutico Terapeutico;
            using (var db = new lnqRalnoZaDataContext())
            {
                // Many groups can share one parent code, but FirstOrDefault returns only one of
                // them, with no ordering, or null if the code is nobody's parent.
                Terapeutico = db.CFG_CAT_FAR_GrupoTerapeutico.FirstOrDefault(c => c.CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre == cod);

            }
            return Terapeutico;

        }

        public void InsertGrupoTerapeutico(CFG_CAT_FAR_GrupoTerapeutico tera)
        {
            using (var db = new lnqRalnoZaDataContext())
            {
                // The row is only queued here; SubmitChanges on the next line writes it, and any
                // database constraint failure surfaces as an exception from that call.
                db.CFG_CAT_FAR_GrupoTerapeutico.InsertOnSubmit(tera);
                db.SubmitChanges();
            }
        }

        public void UpdateGrupoTerapeutico(CFG_CAT_FAR_GrupoTerapeutico orig)
        {

            using (var db = new lnqRalnoZaDataContext())
            {
                // Groups are matched by Codigo, which is therefore not updated; changing a group's
                // code cannot be done through this method.
                var entityDB = (from c in db.CFG_CAT_FAR_GrupoTerapeutico
                                where c.CFG_CAT_FAR_GrupoTerapeutico_Codigo == orig.CFG_CAT_FAR_GrupoTerapeutico_Codigo
                                select c).SingleOrDefault();

                entityDB.CFG_CAT_FAR_GrupoTerapeutico_Activo = orig.CFG_CAT_FAR_GrupoTerapeutico_Activo;
                entityDB.CFG_CAT_FAR_GrupoTerapeutico_Modificable = orig.CFG_CAT_FAR_GrupoTerapeutico_Modificable;
                // The parent code and level are overwritten as given, so moving a group in the
                // hierarchy only takes sending new values here.
                entityDB.CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre = orig.CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre;
                entityDB.CFG_CAT_FAR_GrupoTerapeutico_Nivel = orig.CFG_CAT_FAR_GrupoTerapeutico_Nivel;
                entityDB.CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap = orig.CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap;
                // As with the other updates, creation fields are overwritten from orig, so the
                // caller must keep the stored values.
                entityDB.CFG_CAT_FAR_GrupoTerapeutico_FechaAlta = orig.CFG_CAT_FAR_GrupoTerapeutico_FechaAlta;
                entityDB.CFG_CAT_FAR_GrupoTerapeutico_FechaModificacion = orig.CFG_CAT_FAR_GrupoTerapeutico_FechaModificacion;
                entityDB.CFG_CAT_FAR_GrupoTerapeutico_UsuarioAlta = orig.CFG_CAT_FAR_GrupoTerapeutico_UsuarioAlta;
                entityDB.CFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacion = orig.CFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacion;
                entityDB.CFG_CAT_FAR_GrupoTerapeutico_Descripcion = orig.CFG_CAT_FAR_GrupoTerapeutico_Descripcion;
                entityDB.CFG_CAT_FAR_GrupoTerapeutico_Tipo = orig.CFG_CAT_FAR_GrupoTerapeutico_Tipo;

                db.SubmitChanges();
            }
        }


        public List<CFG_CAT_FAR_GrupoTerapeutico> GetAllGrupoTerapeutico()
        {
            List<CFG_CAT_FAR_GrupoTerapeutico> lstResult = new List<CFG_CAT_FAR_GrupoTerapeutico>();

            using (var db = new lnqRalnoZaDataContext())
            {
                lstResult = db.CFG_CAT_FAR_GrupoTerapeutico.ToList();
            }

            return lstResult;

        }


        public List<CFG_CAT_FAR_GrupoTerapeutico> GetGrupoTerapeuticoByDescripcion(string descr)
        {
            List<CFG_CAT_FAR_GrupoTerapeutico> lstResult = new List<CFG_CAT_FAR_GrupoTerapeutico>();
            // Same pattern as the interaction name search: "oral" becomes "%oral%" and matches the
            // term anywhere in the description.
            descr = "%" + descr + "%";
            using (var db = new lnqRalnoZaDataContext())
            {

                lstResult = (from c in db.CFG_CAT_FAR_GrupoTerapeutico
                             where SqlMethods.Like(c.CFG_CAT_FAR_GrupoTerapeutico_Descripcion, descr)
                             select c).ToList();
            }
            return lstResult;
        }


        public List<CFG_CAT_FAR_GrupoTerapeutico> GetAllGrupoTerapeutico_Activos()
        {
            List<CFG_CAT_FAR_GrupoTerapeutico> lstResult = new List<CFG_CAT_FAR_GrupoTerapeutico>();

            using (var db = new lnqRalnoZaDataContext())
            {
                // Inactive groups are left out; use GetAllGrupoTerapeutico to include them.
                lstResult = (from c in db.CFG_CAT_FAR_GrupoTerapeutico
                             where c.CFG_CAT_FAR_GrupoTerapeutico_Activo == true
                             select c).ToList();
            }

            return lstResult;

        }


        //POSOLOGIA TIPO

        public CFG_CAT_FAR_PosologiaTipo GetPosologiaTipoByCodigo(string cod)
        {
            CFG_CAT_FAR_PosologiaTipo mClass;
            using (var db = new lnqRalnoZaDataContext())
            {
                // Returns null when the code is unknown; callers must check before using the
                // result.
                mClass = db.CFG_CAT_FAR_PosologiaTipo.FirstOrDefault(c => c.CFG_CAT_FAR_PosologiaTipo_Codigo == cod);

            }
            return mClass;

        }

        public void InsertPosologiaTipo(CFG_CAT_FAR_PosologiaTipo pos)
        {
            using (var db = new lnqRalnoZaDataContext())
            {
                db.CFG_CAT_FAR_PosologiaTipo.InsertOnSubmit(pos);
                // Insert and submit share one context, so the new dosage type is committed as soon
                // as this call returns.
                db.SubmitChanges();
            }
        }

        public void UpdatePosologiaTipo(CFG_CAT_FAR_PosologiaTipo orig)
        {

            using (var db = new lnqRalnoZaDataContext())
            {
                // Matched by Codigo; a missing code leaves entityDB null and the first assignment
                // throws.
                var entityDB = (from c in db.CFG_CAT_FAR_PosologiaTipo
                                where c.CFG_CAT_FAR_PosologiaTipo_Codigo == orig.CFG_CAT_FAR_PosologiaTipo_Codigo
                                select c).SingleOrDefault();

                entityDB.CFG_CAT_FAR_PosologiaTipo_FechaAlta = orig.CFG_CAT_FAR_PosologiaTipo_FechaAlta;
                entityDB.CFG_CAT_FAR_PosologiaTipo_FechaModificacion = orig.CFG_CAT_FAR_PosologiaTipo_FechaModificacion;
                entityDB.CFG_CAT_FAR_PosologiaTipo_UsuarioAlta = orig.CFG_CAT_FAR_PosologiaTipo_UsuarioAlta;
                entityDB.CFG_CAT_FAR_PosologiaTipo_UsuarioModificacion = orig.CFG_CAT_FAR_PosologiaTipo_UsuarioModificacion;
                entityDB.CFG_CAT_FAR_PosologiaTipo_Descripcion = orig.CFG_CAT_FAR_PosologiaTipo_Descripcion;
                entityDB.CFG_CAT_FAR_PosologiaTipo_Activo = orig.CFG_CAT_FAR_PosologiaTipo_Activo;
                entityDB.CFG_CAT_FAR_PosologiaTipo_Modificable = orig.CFG_CAT_FAR_PosologiaTipo_Modificable;

                db.SubmitChanges();
            }
        }

        public List<CFG_CAT_FAR_PosologiaTipo> GetAllPosologiaTipo()
        {
            List<CFG_CAT_FAR_PosologiaTipo> lstResult = new List<CFG_CAT_FAR_PosologiaTipo>();

            using (var db = new lnqRalnoZaDataContext())
            {
                lstResult = db.CFG_CAT_FAR_PosologiaTipo.ToList();
            }

            return lstResult;

        }




        //FARMACEUTICA FORMA

        public CFG_CAT_FAR_FarmaceuticaForma GetFarmaceuticaFormaByCodFormaFar(decimal cod)
        {
            CFG_CAT_FAR_FarmaceuticaForma Mclass;
            using (var db = new lnqRalnoZaDataContext())
            {
                // The code here is a decimal, unlike the string codes of groups and dosage types,
                // so callers must pass a numeric value.
                Mclass = db.CFG_CAT_FAR_FarmaceuticaForma.FirstOrDefault(c => c.CFG_CAT_FAR_FarmaceuticaForma_Codigo == cod);

            }
            return Mclass;

        }

        public void InsertFarmaceuticaForma(CFG_CAT_FAR_FarmaceuticaForma tera)
        {
            using (var db = new lnqRalnoZaDataContext())
            {
                db.CFG_CAT_FAR_FarmaceuticaForma.InsertOnSubmit(tera);
                db.SubmitChanges();
            }
        }

        public void UpdateFarmaceuticaForma(CFG_CAT_FAR_FarmaceuticaForma orig)
        {

            using (var db = new lnqRalnoZaDataContext())
            {
                // Lookup is by the decimal Codigo; the code is not copied, only the descriptive,
                // audit and flag columns below.
                var entityDB = (from c in db.CFG_CAT_FAR_FarmaceuticaForma
                                where c.CFG_CAT_FAR_FarmaceuticaForma_Codigo == orig.CFG_CAT_FAR_FarmaceuticaForma_Codigo
                                select c).SingleOrDefault();

                entityDB.CFG_CAT_FAR_FarmaceuticaForma_FechaAlta = orig.CFG_CAT_FAR_FarmaceuticaForma_FechaAlta;
                entityDB.CFG_CAT_FAR_FarmaceuticaForma_FechaModificacion = orig.CFG_CAT_FAR_FarmaceuticaForma_FechaModificacion;
                entityDB.CFG_CAT_FAR_FarmaceuticaForma_UsuarioAlta = orig.CFG_CAT_FAR_FarmaceuticaForma_UsuarioAlta;
                entityDB.CFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacion = orig.CFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacion;
                entityDB.CFG_CAT_FAR_FarmaceuticaForma_Activo = orig.CFG_CAT_FAR_FarmaceuticaForma_Activo;
                entityDB.CFG_CAT_FAR_FarmaceuticaForma_Modificable = orig.CFG_CAT_FAR_FarmaceuticaForma_Modificable;
                entityDB.CFG_CAT_FAR_FarmaceuticaForma_Descripcion = orig.CFG_CAT_FAR_FarmaceuticaForma_Descripcion;

                db.SubmitChanges();
            }
        }

        public List<CFG_CAT_FAR_FarmaceuticaForma> GetAllFarmaceuticaForma()
        {
            List<CFG_CAT_FAR_FarmaceuticaForma> lstResult = new List<CFG_CAT_FAR_FarmaceuticaForma>();

            using (var db = new lnqRalnoZaDataContext())
            {
                lstResult = db.CFG_CAT_FAR_FarmaceuticaForma.ToList();
            }

            return lstResult;

        }

        public List<CFG_CAT_FAR_FarmaceuticaForma> GetFarmaceuticaFormaByDescripcion(string descr)
        {
            List<CFG_CAT_FAR_FarmaceuticaForma> lstResult = new List<CFG_CAT_FAR_FarmaceuticaForma>();
            // "com" becomes "%com%", matching the text anywhere in the description of any form.
            descr = "%" + descr + "%";
            using (var db = new lnqRalnoZaDataContext())
            {

                lstResult = (from c in db.CFG_CAT_FAR_FarmaceuticaForma
                             where SqlMethods.Like(c.CFG_CAT_FAR_FarmaceuticaForma_Descripcion, descr)
                             select c).ToList();
            }
            return lstResult;
        }


        //LABORATORIO

        public CFG_CAT_FAR_Laboratorio GetLaboratorioByCodLaboratorio(decimal cod)
        {
            CFG_CAT_FAR_Laboratorio mClass;
            using (var db = new lnqRalnoZaDataContext())
            {
                // The laboratory is read only here; null comes back when no laboratory has this
                // code.
                mClass = db.CFG_CAT_FAR_Laboratorio.FirstOrDefault(c => c.CFG_CAT_FAR_Laboratorio_Codigo == cod);

            }
            return mClass;

        }
    }
}
