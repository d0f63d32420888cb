/*
 * Collects the settings for a deployment-strategy resource in ordinary C# auto-properties, which
 * the CfnDeploymentStrategy constructor passes to the jsii runtime as one by-value object. Nothing
 * reaches the runtime until that constructor is called, and no value is validated here. The third
 * JsiiProperty argument marks which fields may be left out, and the fourth marks each one as
 * implementing the matching ICfnDeploymentStrategyProps member.
 */
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Properties for defining a `CfnDeploymentStrategy`.</summary>
    /// <remarks>
    /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html</para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appconfig.CfnDeploymentStrategyProps")]
    public class CfnDeploymentStrategyProps : ICfnDeploymentStrategyProps
    {
     /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.DeploymentDurationInMinutes`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-deploymentdurationinminutes</para>
        /// </remarks>
        [JsiiProperty("deploymentDurationInMinutes", "{\"primitive\":\"number\"}", false, true)]
        public double DeploymentDurationInMinutes
        {
            // Non-nullable double, so an unset duration reads as 0 and cannot be told apart from
            // an explicit 0. Assign it on purpose even when zero is wanted.
            get;
            set;
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.Description`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-description</para>
        /// </remarks>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        [JsiiOptional]
        public string? Description
        {
            // Null by default, which means no description is supplied.
            get;
            set;
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.FinalBakeTimeInMinutes`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-finalbaketimeinminutes</para>
        /// </remarks>
        [JsiiProperty("finalBakeTimeInMinutes", "{\"primitive\":\"number\"}", true, true)]
        [JsiiOptional]
        public double? FinalBakeTimeInMinutes
        {
            // Nullable, unlike the duration above: null leaves the bake time out, while 0 supplies
            // zero minutes.
            get;
            set;
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.GrowthFactor`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-growthfactor</para>
        /// </remarks>
        [JsiiProperty("growthFactor", "{\"primitive\":\"number\"}", false, true)]
        public double GrowthFactor
        {
            // Like the duration, it reads as 0 when never assigned, even though the attribute
            // marks it required.
            get;
            set;
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.GrowthType`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-growthtype</para>
        /// </remarks>
        [JsiiProperty("growthType", "{\"primitive\":\"string\"}", true, true)]
        [JsiiOptional]
        public string? GrowthType
        {
            // Null by default. Any string is accepted here, because no set of growth types is
            // defined in C#.
            get;
            set;
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.Name`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-name</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        public string Name
        {
            // Required by its attribute. Because the class has no constructor that forces a value,
            // it stays null until assigned despite its non-nullable type.
            get;
            set;
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.ReplicateTo`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-replicateto</para>
        /// </remarks>
        [JsiiProperty("replicateTo", "{\"primitive\":\"string\"}", false, true)]
        public string ReplicateTo
        {
            // Also required, and also null until assigned, for the same reason as Name.
            get;
            set;
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::DeploymentStrategy.Tags`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-deploymentstrategy.html#cfn-appconfig-deploymentstrategy-tags</para>
        /// </remarks>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnDeploymentStrategy.TagsProperty\"},\"kind\":\"array\"}}", true, true)]
        [JsiiOptional]
        public CfnDeploymentStrategy.ITagsProperty[]? Tags
        {
            // Typed as an array of the interface, so TagsProperty instances or any other
            // ITagsProperty implementation can be supplied. Null means no tags are given.
            get;
            set;
        }
    }
}
