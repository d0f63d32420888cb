/*
 * Wraps a GraphQL directive object that lives in the JavaScript runtime; it is not a construct.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>A directive of a GraphQL type or field.</summary>
    [JsiiClass(nativeType: typeof(Directive), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.Directive")]
    public class Directive : DeputyBase
    {
        /// <summary>
        /// Attaches to an existing JavaScript directive.
        /// </summary>
        protected Directive(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass create a new instance.
        /// </summary>
        protected Directive(DeputyProps props): base(props)
        {
        }
    }
}
