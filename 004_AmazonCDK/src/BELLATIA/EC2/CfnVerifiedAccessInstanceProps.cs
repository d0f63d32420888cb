/*
 * A value-type property bag describing a `BELLATIA::EC2::VerifiedAccessInstance` resource, marked
 * with JsiiByValue so the jsii runtime passes it across the boundary as data rather than as a
 * reference. Every property is optional and starts as null. The string and array properties are
 * plain auto-properties with no checks. The three union-typed properties keep their value in a
 * private object field. Their setters check the value against the union only when
 * `Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking` is on, and throw ArgumentException on a
 * mismatch. Properties can be assigned in any order, and each getter returns exactly what was
 * stored.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `CfnVerifiedAccessInstance`.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// Example:
    /// 
    /// <code>
    /// var cfnVerifiedAccessInstance = new CfnVerifiedAccessInstance(this, "MyCfnVerifiedAccessInstance", new CfnVerifiedAccessInstanceProps {
    ///     CidrEndpointsCustomSubDomain = "cidrEndpointsCustomSubDomain",
    ///     Description = "description",
    ///     FipsEnabled = false,
    ///     LoggingConfigurations = new CfnVerifiedAccessInstance.VerifiedAccessLogsProperty {
    ///         IncludeTrustContext = false,
    /// 
    ///         // the properties below are optional
    ///         CloudWatchLogs = new CfnVerifiedAccessInstance.VerifiedAccessLogCloudWatchLogsDestinationProperty {
    ///             Enabled = false,
    /// 
    ///             // the properties below are optional
    ///             LogGroup = "logGroup"
    ///         },
    ///         KinesisDataFirehose = new CfnVerifiedAccessInstance.VerifiedAccessLogKinesisDataFirehoseDestinationProperty {
    ///             Enabled = false,
    /// 
    ///             // the properties below are optional
    ///             DeliveryStream = "deliveryStream"
    ///         },
    ///         LogVersion = "logVersion"
    ///     },
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } },
    ///     VerifiedAccessTrustProviderIds = new [] { "verifiedAccessTrustProviderIds" },
    ///     VerifiedAccessTrustProviders = new [] { new CfnVerifiedAccessInstance.VerifiedAccessTrustProviderProperty {
    ///         DeviceOptions = new CfnVerifiedAccessTrustProvider.DeviceOptionsProperty {
    ///             TenantId = "tenantId"
    ///         },
    ///         NativeApplicationOidcOptions = new CfnVerifiedAccessTrustProvider.NativeApplicationOidcOptionsProperty {
    ///             ClientId = "clientId",
    ///             Issuer = "issuer",
    ///             PublicSigningKeyEndpoint = "publicSigningKeyEndpoint",
    ///             Scope = "scope",
    /// 
    ///             // the properties below are optional
    ///             AuthorizationEndpoint = "authorizationEndpoint",
    ///             ClientSecret = "clientSecret",
    ///             TokenEndpoint = "tokenEndpoint",
    ///             UserInfoEndpoint = "userInfoEndpoint"
    ///         },
    ///         OidcOptions = new CfnVerifiedAccessTrustProvider.OidcOptionsProperty {
    ///             ClientId = "clientId",
    ///             Issuer = "issuer",
    ///             Scope = "scope",
    /// 
    ///             // the properties below are optional
    ///             AuthorizationEndpoint = "authorizationEndpoint",
    ///             ClientSecret = "clientSecret",
    ///             TokenEndpoint = "tokenEndpoint",
    ///             UserInfoEndpoint = "userInfoEndpoint"
    ///         }
    ///     } }
    /// });
    /// </code>
    /// 
    /// This example is generated from fully sanitized TypeScript test cases.
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstanceProps")]
    public class CfnVerifiedAccessInstanceProps : ICfnVerifiedAccessInstanceProps
    {
        /// <summary>`BELLATIA::EC2::VerifiedAccessInstance.CidrEndpointsCustomSubDomain`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cidrEndpointsCustomSubDomain", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? CidrEndpointsCustomSubDomain
        {
            // A plain auto-property: any string, including an empty one, is stored without a
            // check.
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::VerifiedAccessInstance.Description`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }

        /// <summary>
        /// This is typed object because the setter below accepts either a bool or an IResolvable,
        /// and no single C# type covers both.
        /// </summary>
        private object? _fipsEnabled;

        /// <summary>`BELLATIA::EC2::VerifiedAccessInstance.FipsEnabled`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "fipsEnabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? FipsEnabled
        {
            get
            {
                // Callers must test the runtime type of this value, which can be a bool, an
                // IResolvable, an AnonymousObject or null.
                return this._fipsEnabled;
            }
            set
            {
                // Null passes this check, so the GetType call in the message below never runs on
                // null. For example, assigning the string "true" throws with "received
                // System.String". With type checking off, any value is stored as is.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is bool || value is IResolvable || value is AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                }
                // The assignment runs only when the check passed or when type checking is
                // disabled.
                this._fipsEnabled = value;
            }
        }

        /// <summary>
        /// This holds either an IResolvable or a logs-configuration object, so it is typed object.
        /// </summary>
        private object? _loggingConfigurations;

        /// <summary>`BELLATIA::EC2::VerifiedAccessInstance.LoggingConfigurations`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "loggingConfigurations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstance.VerifiedAccessLogsProperty\"}]}}", isOptional: true)]
        public object? LoggingConfigurations
        {
            get
            {
                return this._loggingConfigurations;
            }
            set
            {
                // This accepts the interface IVerifiedAccessLogsProperty rather than only the
                // concrete class, so any implementation passes, as does an AnonymousObject or
                // null.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable || value is CfnVerifiedAccessInstance.IVerifiedAccessLogsProperty || value is AnonymousObject || value == null))
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVerifiedAccessInstance.IVerifiedAccessLogsProperty).FullName}; received {value.GetType().FullName}", "value");
                }
                this._loggingConfigurations = value;
            }
        }

        /// <summary>`BELLATIA::EC2::VerifiedAccessInstance.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICfnTag[]? Tags
        {
            // Neither the array nor its elements are checked here. A null array means no tags.
            get;
            set;
        }

        /// <summary>`BELLATIA::EC2::VerifiedAccessInstance.VerifiedAccessTrustProviderIds`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "verifiedAccessTrustProviderIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? VerifiedAccessTrustProviderIds
        {
            // Plain auto-property: neither the ID strings nor the array are checked here.
            get;
            set;
        }

        /// <summary>
        /// This holds either one IResolvable for the whole list or an array whose elements are each
        /// an IResolvable or a provider property.
        /// </summary>
        private object? _verifiedAccessTrustProviders;

        /// <summary>`BELLATIA::EC2::VerifiedAccessInstance.VerifiedAccessTrustProviders`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "verifiedAccessTrustProviders", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnVerifiedAccessInstance.VerifiedAccessTrustProviderProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object? VerifiedAccessTrustProviders
        {
            get
            {
                return this._verifiedAccessTrustProviders;
            }
            set
            {
                // A whole-value IResolvable skips all further checks. Every other value goes
                // through the array branch or the fallback branch.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is IResolvable))
                {
                    // Because C# arrays of reference types are covariant, a typed array such as
                    // IVerifiedAccessTrustProviderProperty[] also matches object[] and has its
                    // elements checked. A List would not match and would reach the fallback
                    // branch.
                    if(value is object[] items)
                    {
                        for(int index = 0; index < items.Length; index++)
                        {
                            object item = items[index];
                            // Each element is tested on its own, and the first failing index stops
                            // the loop. An empty array passes with no checks.
                            if(!(item is IResolvable || item is CfnVerifiedAccessInstance.IVerifiedAccessTrustProviderProperty || item is AnonymousObject))
                            {
                                // A null element fails every `is` test above. It gets its own
                                // message because calling GetType on null would throw
                                // NullReferenceException instead of the intended
                                // ArgumentException. For example, `new object[] { provider, null
                                // }` throws "Expected value[1] ... received null".
                                if(item == null)
                                {
                                    throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVerifiedAccessInstance.IVerifiedAccessTrustProviderProperty).FullName}; received null", "value");
                                }
                                throw new System.ArgumentException($"Expected {"value"}[{index}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnVerifiedAccessInstance.IVerifiedAccessTrustProviderProperty).FullName}; received {item.GetType().FullName}", "value");
                            }
                        }
                    }
                    else if(!(value is AnonymousObject || value == null))
                    {
                        // Reached only for non-array values that are not AnonymousObject or null,
                        // for example a single provider object not wrapped in an array.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // The value is stored as given, with no copy made.
                this._verifiedAccessTrustProviders = value;
            }
        }
    }
}
