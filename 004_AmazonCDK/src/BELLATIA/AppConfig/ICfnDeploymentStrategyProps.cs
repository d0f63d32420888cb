/*
 * Declares the properties for defining a CfnDeploymentStrategy. Required members have bare getters
 * that every implementer must supply, while optional ones have interface defaults that return
 * null. The third JsiiProperty argument is false on the required members and true on those marked
 * JsiiOptional. A JavaScript-side props object is read through the nested _Proxy, one runtime
 * lookup per getter.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Properties for defining a `CfnDeploymentStrategy`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDeploymentStrategyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.CfnDeploymentStrategyProps")]
    public interface ICfnDeploymentStrategyProps
    {
        /// <summary>
        /// Required number. jsii numbers map to double, so a whole value such as 30 arrives as
        /// 30.0, and the type itself allows fractions.
        /// </summary>
        [JsiiProperty("deploymentDurationInMinutes", "{\"primitive\":\"number\"}", false, true)]
        double DeploymentDurationInMinutes
        {
            get;
        }

        /// <summary>
        /// Optional members use nullable types, so null can mean unset.
        /// </summary>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        [JsiiOptional]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Typed double? rather than double, so an unset bake time is null and not 0.
        /// </summary>
        [JsiiProperty("finalBakeTimeInMinutes", "{\"primitive\":\"number\"}", true, true)]
        [JsiiOptional]
        double? FinalBakeTimeInMinutes
        {
            get => null;
        }

        /// <summary>
        /// Required like DeploymentDurationInMinutes. As a non-nullable double it cannot express
        /// unset, so an implementer must return a real value.
        /// </summary>
        [JsiiProperty("growthFactor", "{\"primitive\":\"number\"}", false, true)]
        double GrowthFactor
        {
            get;
        }

        /// <summary>
        /// Typed as a plain string here rather than as the GrowthType enum, so the compiler accepts
        /// any text.
        /// </summary>
        [JsiiProperty("growthType", "{\"primitive\":\"string\"}", true, true)]
        [JsiiOptional]
        string? GrowthType
        {
            get => null;
        }

        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        string Name
        {
            get;
        }

        [JsiiProperty("replicateTo", "{\"primitive\":\"string\"}", false, true)]
        string ReplicateTo
        {
            get;
        }

        /// <summary>
        /// Here tags are an array of ITagsProperty structs rather than a string map, and they have
        /// no IResolvable alternative.
        /// </summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnDeploymentStrategy.TagsProperty\"},\"kind\":\"array\"}}", true, true)]
        [JsiiOptional]
        CfnDeploymentStrategy.ITagsProperty[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// Wrapper for a JavaScript-side props object. Required getters read a non-nullable type,
        /// while optional ones read a nullable type so an absent value can come back as null.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDeploymentStrategyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.CfnDeploymentStrategyProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDeploymentStrategyProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("deploymentDurationInMinutes", "{\"primitive\":\"number\"}", false, true)]
            public double DeploymentDurationInMinutes
            {
                get => GetInstanceProperty<double>()!;
            }

            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty("finalBakeTimeInMinutes", "{\"primitive\":\"number\"}", true, true)]
            [JsiiOptional]
            public double? FinalBakeTimeInMinutes
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiProperty("growthFactor", "{\"primitive\":\"number\"}", false, true)]
            public double GrowthFactor
            {
                get => GetInstanceProperty<double>()!;
            }

            [JsiiProperty("growthType", "{\"primitive\":\"string\"}", true, true)]
            [JsiiOptional]
            public string? GrowthType
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("replicateTo", "{\"primitive\":\"string\"}", false, true)]
            public string ReplicateTo
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnDeploymentStrategy.TagsProperty\"},\"kind\":\"array\"}}", true, true)]
            [JsiiOptional]
            public CfnDeploymentStrategy.ITagsProperty[]? Tags
            {
                get => GetInstanceProperty<CfnDeploymentStrategy.ITagsProperty[]?>();
            }
        }
    }
}
