/*
 * An empty Unity property attribute whose parameterless constructor sets nothing.
 */
namespace FMODUnity {

// Source: FMODUnity.BankRefAttribute
public class BankRefAttribute : UnityEngine.PropertyAttribute
{
	public BankRefAttribute()
	{
	}
}

}
