/*
 * Wraps a GraphQL schema object held by the jsii runtime. Only this class and its subclasses can
 * call its two protected constructors.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The schema of a GraphQL API.</summary>
    [JsiiClass(nativeType: typeof(Schema), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.Schema")]
    public class Schema : DeputyBase
    {
        protected Schema(ByRefValue reference): base(reference)
        {
        }

        protected Schema(DeputyProps props): base(props)
        {
        }
    }
}
