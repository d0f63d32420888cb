/*
 * Holds the settings for creating a VOD source as a plain by-value object: package configurations,
 * source location name, VOD source name and optional tags. Only the package configurations
 * property is checked. With the runtime's type checking on, its setter accepts a token, or an
 * array of tokens and package configuration objects, and rejects null. The other three are
 * unchecked auto-properties.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.BELLATIA.MediaTailor
{
    /// <summary>Properties for defining a `CfnVodSource`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediatailor.CfnVodSourceProps")]
    public class CfnVodSourceProps : ICfnVodSourceProps
    {
        /// <summary>
        /// Holds either a single IResolvable or an array; the setter alone decides which shapes are
        /// accepted.
        /// </summary>
        private object _httpPackageConfigurations;
        /// <summary>``BELLATIA::MediaTailor::VodSource.HttpPackageConfigurations``.</summary>
        [JsiiProperty(name: "httpPackageConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnVodSource.HttpPackageConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public object HttpPackageConfigurations
        {
            get
            {
                return this._httpPackageConfigurations;
            }
            set
            {
                // These checks match those in CfnVodSource.HttpPackageConfigurations, so with
                // checking on, a value accepted here is also accepted when set on the construct.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    object[] items = value as object[];
                    if(items == null)
                    {
                        if(!(value is AnonymousObject))
                        {
                            if(value is null)
                            {
                                // Null is handled first because calling GetType() on it would
                                // throw a NullReferenceException.
                                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received null", "value");
                            }
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        // An empty array passes. With {config, "x"}, index 1 fails and the message
                        // reports received System.String.
                        for(var i = 0; i < items.Length; i++)
                        {
                            if(!(items[i] is IResolvable) && !(items[i] is CfnVodSource.IHttpPackageConfigurationProperty) && !(items[i] is AnonymousObject))
                            {
                                if(items[i] is null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVodSource.IHttpPackageConfigurationProperty).FullName}; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVodSource.IHttpPackageConfigurationProperty).FullName}; received {items[i].GetType().FullName}", "value");
                            }
                        }
                    }
                }
                // Stored as given; an array is kept by reference, so later changes to its elements
                // skip these checks.
                this._httpPackageConfigurations = value;
            }
        }

        /// <summary>``BELLATIA::MediaTailor::VodSource.SourceLocationName``.</summary>
        [JsiiProperty(name: "sourceLocationName", typeJson: "{\"primitive\":\"string\"}")]
        public string SourceLocationName
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::MediaTailor::VodSource.VodSourceName``.</summary>
        [JsiiProperty(name: "vodSourceName", typeJson: "{\"primitive\":\"string\"}")]
        public string VodSourceName
        {
            get;
            set;
        }

        /// <summary>``BELLATIA::MediaTailor::VodSource.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags
        {
            get;
            set;
        }
    }
}
