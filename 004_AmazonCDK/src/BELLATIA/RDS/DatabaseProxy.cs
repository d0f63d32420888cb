/*
 * Concrete resource class that implements IDatabaseProxy and declares only two constructors, one
 * wrapping an existing jsii reference and one building from props.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>RDS Database Proxy.</summary>
    [JsiiClass(nativeType: typeof(DatabaseProxy), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.DatabaseProxy")]
    public class DatabaseProxy : Amazon.CDK.Resource, IDatabaseProxy
    {
        protected DatabaseProxy(ByRefValue reference): base(reference)
        {
        }

        protected DatabaseProxy(DeputyProps props): base(props)
        {
        }
    }
}
