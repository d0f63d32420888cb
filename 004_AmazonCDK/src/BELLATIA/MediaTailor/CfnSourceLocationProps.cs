/*
 * Holds the settings for creating a MediaTailor source location as a plain by-value object: a
 * required name and HTTP configuration, plus optional access, default segment delivery, segment
 * delivery list and tags. The four union-typed settings live in private object fields behind
 * setters. When the jsii runtime's type checking is on, those setters reject values of the wrong
 * shape with an ArgumentException before storing them; with checking off, any value is stored as
 * given. Getters return the stored value unchanged, and the name and tag properties are plain
 * auto-properties with no checks.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.BELLATIA.MediaTailor
{
    /// <summary>Properties for defining a `CfnSourceLocation`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocationProps")]
    public class CfnSourceLocationProps : ICfnSourceLocationProps
    {
        /// <summary>
        /// Backing store for HttpConfiguration, typed as object because the value may be a token
        /// (IResolvable) or a configuration struct; only the setter enforces which.
        /// </summary>
        private object _httpConfiguration;
        /// <summary>
        /// Backing store for the optional AccessConfiguration; it stays null unless a value is
        /// assigned.
        /// </summary>
        private object _accessConfiguration;
        private object _defaultSegmentDeliveryConfiguration;
        /// <summary>
        /// Holds either a single IResolvable for the whole list or an array whose elements the
        /// setter checks one by one.
        /// </summary>
        private object _segmentDeliveryConfigurations;
        /// <summary>``BELLATIA::MediaTailor::SourceLocation.HttpConfiguration``.</summary>
        [JsiiProperty(name: "httpConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.HttpConfigurationProperty\"}]}}")]
        public object HttpConfiguration
        {
            get
            {
                return this._httpConfiguration;
            }
            set
            {
                // These values pass without error: any IResolvable token, any
                // IHttpConfigurationProperty implementation, or an AnonymousObject. Everything
                // else, null included, falls through to an exception, because this property
                // carries no JsiiOptional marker.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSourceLocation.IHttpConfigurationProperty) && !(value is AnonymousObject))
                {
                    if(value is null)
                    {
                        // Null gets its own message because calling value.GetType() on the next
                        // line would otherwise raise a NullReferenceException instead of the
                        // intended ArgumentException.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSourceLocation.IHttpConfigurationProperty).FullName}; received null", "value");
                    }
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSourceLocation.IHttpConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                this._httpConfiguration = value;
            }
        }

        /// <summary>``BELLATIA::MediaTailor::SourceLocation.SourceLocationName``.</summary>
        [JsiiProperty(name: "sourceLocationName", typeJson: "{\"primitive\":\"string\"}")]
        public string SourceLocationName
        {
            // No validation: any string, null included, is stored as is.
            get;
            set;
        }

        /// <summary>``BELLATIA::MediaTailor::SourceLocation.AccessConfiguration``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "accessConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.AccessConfigurationProperty\"}]}}", isOptional: true)]
        public object AccessConfiguration
        {
            get
            {
                return this._accessConfiguration;
            }
            set
            {
                // Accepts the same shapes as HttpConfiguration, but the trailing value != null
                // test lets null through, so this optional setting can be cleared; that test also
                // makes the GetType() call below safe.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSourceLocation.IAccessConfigurationProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSourceLocation.IAccessConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                this._accessConfiguration = value;
            }
        }

        /// <summary>``BELLATIA::MediaTailor::SourceLocation.DefaultSegmentDeliveryConfiguration``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultSegmentDeliveryConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.DefaultSegmentDeliveryConfigurationProperty\"}]}}", isOptional: true)]
        public object DefaultSegmentDeliveryConfiguration
        {
            get
            {
                return this._defaultSegmentDeliveryConfiguration;
            }
            set
            {
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable) && !(value is CfnSourceLocation.IDefaultSegmentDeliveryConfigurationProperty) && !(value is AnonymousObject) && value != null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSourceLocation.IDefaultSegmentDeliveryConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                this._defaultSegmentDeliveryConfiguration = value;
            }
        }

        /// <summary>``BELLATIA::MediaTailor::SourceLocation.SegmentDeliveryConfigurations``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "segmentDeliveryConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediatailor.CfnSourceLocation.SegmentDeliveryConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object SegmentDeliveryConfigurations
        {
            get
            {
                return this._segmentDeliveryConfigurations;
            }
            set
            {
                // A token is accepted as the whole list without looking inside it; any other value
                // must be an array or, failing that, an AnonymousObject or null.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Thanks to array covariance, the as-cast succeeds for any array of reference
                    // type, so a SegmentDeliveryConfigurationProperty[] passes here too. A List or
                    // other collection yields null and is then rejected unless it is an
                    // AnonymousObject.
                    object[] items = value as object[];
                    if(items == null)
                    {
                        if(!(value is AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                        }
                    }
                    else
                    {
                        // Elements are checked in index order and the first bad one throws. For
                        // example, with items {config, null}, index 1 fails and the message reads
                        // value[1] ... received null. An empty array passes untouched.
                        for(var i = 0; i < items.Length; i++)
                        {
                            if(!(items[i] is IResolvable) && !(items[i] is CfnSourceLocation.ISegmentDeliveryConfigurationProperty) && !(items[i] is AnonymousObject))
                            {
                                if(items[i] is null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSourceLocation.ISegmentDeliveryConfigurationProperty).FullName}; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"}[{i}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnSourceLocation.ISegmentDeliveryConfigurationProperty).FullName}; received {items[i].GetType().FullName}", "value");
                            }
                        }
                    }
                }
                // Reached only when checking is off or every test above passed; an array is stored
                // by reference, so later edits to its elements skip these checks.
                this._segmentDeliveryConfigurations = value;
            }
        }

        /// <summary>``BELLATIA::MediaTailor::SourceLocation.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[] Tags
        {
            // Plain auto-property: tags are not type-checked on set, and null is stored like any
            // other value.
            get;
            set;
        }
    }
}
