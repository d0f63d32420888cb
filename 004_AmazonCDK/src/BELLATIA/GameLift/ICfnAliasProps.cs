/*
 * Declares, as a jsii interface, the inputs for a GameLift alias resource: a required name and
 * routing strategy, and an optional description.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>Properties for defining a `CfnAlias`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAliasProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_gamelift.CfnAliasProps")]
    public interface ICfnAliasProps
    {
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// A union of the routing strategy property type and IResolvable, so it is typed object and
        /// not checked by the compiler.
        /// </summary>
        [JsiiProperty(name: "routingStrategy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnAlias.RoutingStrategyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object RoutingStrategy
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }
    }
}
