/*
 * Maps each row of the database view dbo.V_VistaMedicamentosLANRIRIAFamilias to a single string
 * for LINQ to SQL reads.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_VistaMedicamentosLANRIRIAFamilias")]
    public class V_VistaMedicamentosLANRIRIAFamilias
    {
    	
    	private string _familia;
    	
    	public V_VistaMedicamentosLANRIRIAFamilias()
    	{
    	}
    	
    	/// <summary>
    	/// VarChar(3) without NOT NULL, so familia may be null; LINQ to SQL writes _familia
    	/// directly through Storage.
    	/// </summary>
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_familia", DbType="VarChar(3)")]
    	public string familia
    	{
    		get
    		{
    			return this._familia;
    		}
    		set
    		{
    			if ((this._familia != value))
    			{
    				this._familia = value;
    			}
    		}
    	}
    }
}
