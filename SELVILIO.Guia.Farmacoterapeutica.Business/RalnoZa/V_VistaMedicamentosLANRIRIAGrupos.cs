/*
 * Maps each row of the database view dbo.V_VistaMedicamentosLANRIRIAGrupos to a single string for
 * LINQ to SQL reads.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_VistaMedicamentosLANRIRIAGrupos")]
    public class V_VistaMedicamentosLANRIRIAGrupos
    {
    	
    	private string _grupo;
    	
    	public V_VistaMedicamentosLANRIRIAGrupos()
    	{
    	}
    	
    	/// <summary>
    	/// VarChar(2) without NOT NULL, so grupo may be null; LINQ to SQL writes _grupo directly
    	/// through Storage.
    	/// </summary>
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_grupo", DbType="VarChar(2)")]
    	public string grupo
    	{
    		get
    		{
    			return this._grupo;
    		}
    		set
    		{
    			if ((this._grupo != value))
    			{
    				this._grupo = value;
    			}
    		}
    	}
    }
}
