/*
 * Holds the settings for an environment resource as local auto-properties, which the
 * CfnEnvironment constructor passes to the jsii runtime by value. ApplicationId and Name are
 * required by their attributes yet start as null. Description, Monitors and Tags are optional, and
 * Monitors uses the same union typing as on the resource.
 */
using System;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>Properties for defining a `CfnEnvironment`.</summary>
    /// <remarks>
    /// <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-environment.html</para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_appconfig.CfnEnvironmentProps")]
    public class CfnEnvironmentProps : ICfnEnvironmentProps
    {
     /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::Environment.ApplicationId`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-environment.html#cfn-appconfig-environment-applicationid</para>
        /// </remarks>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}", false, true)]
        public string ApplicationId
        {
            // Required, yet null until assigned, because the class has no constructor that forces
            // a value. No format check is made on the id.
            get;
            set;
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::Environment.Description`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-environment.html#cfn-appconfig-environment-description</para>
        /// </remarks>
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        [JsiiOptional]
        public string? Description
        {
            // Optional; leaving it null leaves the description out.
            get;
            set;
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::Environment.Monitors`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-environment.html#cfn-appconfig-environment-monitors</para>
        /// </remarks>
        [JsiiProperty("monitors", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.MonitorsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true, true)]
        [JsiiOptional]
        public object? Monitors
        {
            // Declared as object so it can hold either one IResolvable or an array of
            // MonitorsProperty and IResolvable elements. The compiler accepts any object here.
            // Null leaves monitors out, while an empty array is a value of its own.
            get;
            set;
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::Environment.Name`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-environment.html#cfn-appconfig-environment-name</para>
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
        public string Name
        {
            // Required like ApplicationId, and likewise null until set.
            get;
            set;
        }

        /// <remarks>
        /// <para>Stability: External</para>
        /// </remarks>
        /// <summary>`BELLATIA::AppConfig::Environment.Tags`.</summary>
        /// <remarks>
        /// <para>link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-appconfig-environment.html#cfn-appconfig-environment-tags</para>
        /// </remarks>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appconfig.CfnEnvironment.TagsProperty\"},\"kind\":\"array\"}}", true, true)]
        [JsiiOptional]
        public CfnEnvironment.ITagsProperty[]? Tags
        {
            // The element type is CfnEnvironment.ITagsProperty. This interface is separate from
            // the deployment strategy's tag interface even though both carry Key and Value, so
            // tags built for one resource type must be copied before use with the other.
            get;
            set;
        }
    }
}
