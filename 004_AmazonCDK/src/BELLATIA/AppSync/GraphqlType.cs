/*
 * Wraps the type of a GraphQL field as an object in the JavaScript runtime, reachable from C#
 * through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>A type of a GraphQL field.</summary>
    [JsiiClass(nativeType: typeof(GraphqlType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.GraphqlType")]
    public class GraphqlType : DeputyBase
    {
        /// <summary>
        /// Attaches to an existing JavaScript object.
        /// </summary>
        protected GraphqlType(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass create a new instance.
        /// </summary>
        protected GraphqlType(DeputyProps props): base(props)
        {
        }
    }
}
