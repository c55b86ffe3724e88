/*
 * Maps each row of the database view dbo.V_VistaMedicamentosLANRIRIASubgrupos to a single string
 * for LINQ to SQL reads.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.V_VistaMedicamentosLANRIRIASubgrupos")]
    public class V_VistaMedicamentosLANRIRIASubgrupos
    {
    	
    	private string _subgrupo;
    	
    	public V_VistaMedicamentosLANRIRIASubgrupos()
    	{
    	}
    	
    	/// <summary>
    	/// VarChar(5) without NOT NULL, so subgrupo may be null; LINQ to SQL writes _subgrupo
    	/// directly through Storage.
    	/// </summary>
    	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subgrupo", DbType="VarChar(5)")]
    	public string subgrupo
    	{
    		get
    		{
    			return this._subgrupo;
    		}
    		set
    		{
    			if ((this._subgrupo != value))
    			{
    				this._subgrupo = value;
    			}
    		}
    	}
    }
}
