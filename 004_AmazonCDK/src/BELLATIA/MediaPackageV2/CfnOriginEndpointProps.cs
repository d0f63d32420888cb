/*
 * Holds the properties for an origin endpoint as a plain object that callers fill in before
 * handing it to the resource. The four required names and the optional description, start-over
 * window and tags are auto-properties that store whatever they receive. Each union-typed property
 * keeps its value in a private field, and its setter checks the value only when runtime type
 * checking is on and the value is non-null. List-valued unions accept a whole IResolvable or
 * AnonymousObject, or an object[] whose elements are each checked. A failed check throws
 * ArgumentException before the field is written, so the earlier value remains.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.MediaPackageV2
{
    /// <summary>
    /// Properties for defining a `BELLATIA::MediaPackageV2::OriginEndpoint`.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpointProps")]
    public class CfnOriginEndpointProps : ICfnOriginEndpointProps
    {
        /// <summary>
        /// The name that describes the channel group.
        /// 
        /// The name is the primary identifier for the channel group, and must be unique for your account in the BELLATIA Region .
        /// </summary>
        [JsiiProperty(name: "channelGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string ChannelGroupName
        {
            // Nothing here checks the value, so null or an empty string is stored and returned as
            // given; uniqueness of the name is not checked in this class either.
            get;
            set;
        }

        /// <summary>
        /// The name that describes the channel.
        /// 
        /// The name is the primary identifier for the channel, and must be unique in your account in the BELLATIA Region and channel group.
        /// </summary>
        [JsiiProperty(name: "channelName", typeJson: "{\"primitive\":\"string\"}")]
        public string ChannelName
        {
            // Like the other required names, this is a bare auto-property with no validation or
            // defaulting.
            get;
            set;
        }

        /// <summary>
        /// The type of container attached to this origin endpoint.
        /// 
        /// A container type is a file format that encapsulates one or more media streams, such as audio and video, into a single file.
        /// </summary>
        [JsiiProperty(name: "containerType", typeJson: "{\"primitive\":\"string\"}")]
        public string ContainerType
        {
            // Any string is accepted; this class does not restrict it to a set of container
            // formats.
            get;
            set;
        }

        /// <summary>
        /// The name that describes the origin endpoint.
        /// 
        /// The origin endpoint's name is the primary identifier for the endpoint, and must be unique for your account in the BELLATIA Region and channel.
        /// </summary>
        [JsiiProperty(name: "originEndpointName", typeJson: "{\"primitive\":\"string\"}")]
        public string OriginEndpointName
        {
            get;
            set;
        }

        /// <summary>
        /// Null means the property was not set; the field holds exactly what last passed the
        /// setter.
        /// </summary>
        private object? _dashManifests;

        /// <summary>
        /// List of dash manifest configurations. You can configure a maximum of two manifests per MediaPackage V2 endpoint.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "dashManifests", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.DashManifestConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? DashManifests
        {
            // Returns the stored object without re-checking it, so a value assigned while type
            // checking was off comes back unchanged.
            get => this._dashManifests;
            set
            {
                // The whole check is skipped when RuntimeTypeChecking is off or the value is null;
                // a top-level IResolvable or AnonymousObject is accepted whole, without looking
                // inside it.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // Array covariance lets a typed array of reference elements, such as
                    // DashManifestConfigurationProperty[], match object[] and reach the
                    // per-element loop.
                    if(value is object[] __valueCasted)
                    {
                        // Counts positions only so the error message can name the offending index.
                        int i = 0;
                        foreach(object __element in __valueCasted)
                        {
                            // Each element must be an IResolvable, a dash manifest configuration
                            // or an AnonymousObject; a null element fails because the is-tests are
                            // false for null.
                            if(!(__element is Amazon.CDK.IResolvable || __element is CfnOriginEndpoint.IDashManifestConfigurationProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                // For example, with three elements where the third is a string, i
                                // is 2 here and the message reads "Expected value[2] to be one of:
                                // ...; received System.String".
                                throw new System.ArgumentException("Expected " + "value" + "[" + i + "] to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnOriginEndpoint.IDashManifestConfigurationProperty).FullName + "; received " + (__element == null ? "null" : __element.GetType().FullName), "value");
                            }
                            // Incremented only after an element passes, so on failure i equals the
                            // index of the first bad element.
                            i++;
                        }
                    }
                    else
                    {
                        // Reached for a non-null value that is neither IResolvable,
                        // AnonymousObject nor object[], such as a List of valid configurations,
                        // which is rejected even though its elements would pass.
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + "Amazon.CDK.IResolvable, object[]" + "; received " + value.GetType().FullName, "value");
                    }
                }
                // Only reached when no exception was thrown, so a rejected value never replaces
                // the previous one.
                this._dashManifests = value;
            }
        }

        /// <summary>
        /// The description for your origin endpoint.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>
        /// Holds a single failover configuration or token, not a list, so its setter has no array
        /// branch.
        /// </summary>
        private object? _forceEndpointErrorConfiguration;

        /// <summary>
        /// The failover settings for the endpoint.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "forceEndpointErrorConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.ForceEndpointErrorConfigurationProperty\"}]}}", isOptional: true)]
        public object? ForceEndpointErrorConfiguration
        {
            get => this._forceEndpointErrorConfiguration;
            set
            {
                // A value passes if it is an IResolvable, a failover configuration or an
                // AnonymousObject; an array of configurations is rejected here.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is CfnOriginEndpoint.IForceEndpointErrorConfigurationProperty || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    // value is non-null at this point because the condition above already excluded
                    // null, so GetType() can be called.
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnOriginEndpoint.IForceEndpointErrorConfigurationProperty).FullName + "; received " + value.GetType().FullName, "value");
                }
                this._forceEndpointErrorConfiguration = value;
            }
        }

        /// <summary>
        /// Same storage rule as the dash manifests field: null means unset.
        /// </summary>
        private object? _hlsManifests;

        /// <summary>
        /// The HLS manifest configuration.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "hlsManifests", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.HlsManifestConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? HlsManifests
        {
            get => this._hlsManifests;
            set
            {
                // Follows the same two-level check as DashManifests: whole-value tokens first,
                // then each element of an object[].
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    if(value is object[] __valueCasted)
                    {
                        int i = 0;
                        foreach(object __element in __valueCasted)
                        {
                            // Accepted element kinds here are IResolvable, an HLS manifest
                            // configuration or an AnonymousObject.
                            if(!(__element is Amazon.CDK.IResolvable || __element is CfnOriginEndpoint.IHlsManifestConfigurationProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                throw new System.ArgumentException("Expected " + "value" + "[" + i + "] to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnOriginEndpoint.IHlsManifestConfigurationProperty).FullName + "; received " + (__element == null ? "null" : __element.GetType().FullName), "value");
                            }
                            i++;
                        }
                    }
                    else
                    {
                        // A non-array, non-token value such as a single HLS configuration is
                        // rejected; it must be wrapped in an array.
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + "Amazon.CDK.IResolvable, object[]" + "; received " + value.GetType().FullName, "value");
                    }
                }
                this._hlsManifests = value;
            }
        }

        /// <summary>
        /// Null means no low-latency HLS manifests were given.
        /// </summary>
        private object? _lowLatencyHlsManifests;

        /// <summary>
        /// The low-latency HLS (LL-HLS) manifest configuration.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "lowLatencyHlsManifests", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.LowLatencyHlsManifestConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? LowLatencyHlsManifests
        {
            get => this._lowLatencyHlsManifests;
            set
            {
                // Same validation shape as the other manifest lists, applied only when checking is
                // on and the value is non-null.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    if(value is object[] __valueCasted)
                    {
                        int i = 0;
                        foreach(object __element in __valueCasted)
                        {
                            // Elements must be IResolvable, a low-latency HLS manifest
                            // configuration or an AnonymousObject; a plain HLS configuration fails
                            // this test unless it also implements this interface.
                            if(!(__element is Amazon.CDK.IResolvable || __element is CfnOriginEndpoint.ILowLatencyHlsManifestConfigurationProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                throw new System.ArgumentException("Expected " + "value" + "[" + i + "] to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnOriginEndpoint.ILowLatencyHlsManifestConfigurationProperty).FullName + "; received " + (__element == null ? "null" : __element.GetType().FullName), "value");
                            }
                            i++;
                        }
                    }
                    else
                    {
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + "Amazon.CDK.IResolvable, object[]" + "; received " + value.GetType().FullName, "value");
                    }
                }
                this._lowLatencyHlsManifests = value;
            }
        }

        /// <summary>
        /// Null means no MSS manifests were given.
        /// </summary>
        private object? _mssManifests;

        /// <summary>
        /// the MSS manifest configuration.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "mssManifests", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.MssManifestConfigurationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? MssManifests
        {
            get => this._mssManifests;
            set
            {
                // Same whole-value and per-element checks as the other manifest lists.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    if(value is object[] __valueCasted)
                    {
                        int i = 0;
                        foreach(object __element in __valueCasted)
                        {
                            // Elements must be IResolvable, an MSS manifest configuration or an
                            // AnonymousObject.
                            if(!(__element is Amazon.CDK.IResolvable || __element is CfnOriginEndpoint.IMssManifestConfigurationProperty || __element is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                            {
                                throw new System.ArgumentException("Expected " + "value" + "[" + i + "] to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnOriginEndpoint.IMssManifestConfigurationProperty).FullName + "; received " + (__element == null ? "null" : __element.GetType().FullName), "value");
                            }
                            i++;
                        }
                    }
                    else
                    {
                        throw new System.ArgumentException("Expected " + "value" + " to be one of: " + "Amazon.CDK.IResolvable, object[]" + "; received " + value.GetType().FullName, "value");
                    }
                }
                this._mssManifests = value;
            }
        }

        /// <summary>
        /// Holds one segment configuration or token; null leaves the property unset.
        /// </summary>
        private object? _segment;

        /// <summary>
        /// The segment configuration, including the segment name, duration, and other configuration values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "segment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_mediapackagev2.CfnOriginEndpoint.SegmentProperty\"}]}}", isOptional: true)]
        public object? Segment
        {
            get => this._segment;
            set
            {
                // Single-valued union check: IResolvable, a segment configuration or an
                // AnonymousObject passes, and anything else, including an array, throws.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && value != null && !(value is Amazon.CDK.IResolvable || value is CfnOriginEndpoint.ISegmentProperty || value is Amazon.CDK.IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
                {
                    throw new System.ArgumentException("Expected " + "value" + " to be one of: " + typeof(Amazon.CDK.IResolvable).FullName + ", " + typeof(CfnOriginEndpoint.ISegmentProperty).FullName + "; received " + value.GetType().FullName, "value");
                }
                // Written only after the check passes or is skipped.
                this._segment = value;
            }
        }

        /// <summary>
        /// The size of the window (in seconds) to create a window of the live stream that's available for on-demand viewing.
        /// 
        /// Viewers can start-over or catch-up on content that falls within the window.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "startoverWindowSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? StartoverWindowSeconds
        {
            // No range check is done here, so zero, negative or fractional seconds are stored as
            // given; null means the window was not set.
            get;
            set;
        }

        /// <summary>
        /// A collection of tags associated with a resource.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[]? Tags
        {
            // The array reference is stored directly, so later changes to the caller's array are
            // visible through this property, and its elements are not type-checked.
            get;
            set;
        }
    }
}
