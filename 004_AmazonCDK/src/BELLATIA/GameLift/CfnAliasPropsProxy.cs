using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GameLift
{
    /// <summary>
    /// Properties for defining a `CfnAlias`.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnAliasProps), "bellatia-cdk-lib.bellatia_gamelift.CfnAliasProps")]
    internal sealed class CfnAliasPropsProxy : DeputyBase, ICfnAliasProps
    {
        /// <summary>
        /// Created only by the runtime for alias props built on the script side.
        /// </summary>
        private CfnAliasPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A human-readable label for the fleet alias.
        /// </summary>
        /// <remarks>
        /// Alias names do not need to be unique.
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name
        {
            // Required; since names need not be unique, this cannot identify an alias on its own.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Specifies the fleet and/or routing type to use for the alias.
        /// </summary>
        /// <remarks>
        /// If the alias points to a fleet, the fleet is used to host your game sessions.
        /// Traffic is routed to all instances in the fleet. The alias provides a level of abstraction for the fleet that is useful when redirecting player traffic from one fleet to another, such as when updating your game build.
        /// 
        /// `RoutingStrategy` is a [required property](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/using-cfn-template.html#cfn-properties-rules) in this implementation.
        /// </remarks>
        [JsiiProperty("routingStrategy", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_gamelift.CfnAlias.RoutingStrategyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        public object RoutingStrategy
        {
            // Typed as object because it is a union: either a routing strategy property or a value
            // resolved at deployment, so callers must check the type.
            get => GetInstanceProperty<object>()!;
        }

        /// <summary>
        /// A human-readable description of an alias.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            // Optional despite the non-null declaration; null when no description was set.
            get => GetInstanceProperty<string>()!;
        }
    }
}
