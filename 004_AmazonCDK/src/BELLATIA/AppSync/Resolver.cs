/*
 * Construct wrapper for a field resolver held by the jsii runtime. Its constructors are protected,
 * so only this class and its subclasses can call them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>A resolver of a GraphQL field.</summary>
    [JsiiClass(nativeType: typeof(Resolver), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.Resolver")]
    public class Resolver : Constructs.Construct
    {
        protected Resolver(ByRefValue reference): base(reference)
        {
        }

        protected Resolver(DeputyProps props): base(props)
        {
        }
    }
}
