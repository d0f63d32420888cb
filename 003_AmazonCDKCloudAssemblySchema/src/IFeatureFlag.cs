using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.CloudAssembly.Schema
{
    /// <summary>(experimental) A feature flag is existing feature that needs to be enabled in the toolkit.</summary>
    /// <remarks>
    /// Stability
    /// Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IFeatureFlag), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.FeatureFlag")]
    public interface IFeatureFlag
    {
        /// <summary>(experimental) The explanation for blocking this feature flag.</summary>
        /// <remarks>
        /// Stability
        /// Experimental
        /// default:
        /// - None
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "explanation", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Explanation
        {
            // Null means no explanation, which matches the documented default of none.
            get
            {
                return null;
            }
        }

        /// <summary>(experimental) which value (if any) this feature flag sets a property to.</summary>
        /// <remarks>
        /// Stability
        /// Experimental
        /// default:
        /// - False
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "recommendedValue", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object RecommendedValue
        {
            // Typed any, so the value can be of any JavaScript type. Test its runtime type before
            // using it.
            get
            {
                // The documented default is False, but this body returns null. Here null stands
                // for "unset", not for a boolean.
                return null;
            }
        }

        /// <summary>(experimental) Whether this feature flag defaults to enabled or disabled.</summary>
        /// <remarks>
        /// Stability
        /// Experimental
        /// default:
        /// - UnconfiguredBehavesLike.v2
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "unconfiguredBehavesLike", typeJson: "{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.UnconfiguredBehavesLike\"}", isOptional: true)]
        Amazon.CDK.CloudAssembly.Schema.IUnconfiguredBehavesLike UnconfiguredBehavesLike
        {
            // Null here means unset. The documented behaviour for that case is v2.
            get
            {
                return null;
            }
        }

        /// <summary>(experimental) User value of this feature flag.</summary>
        /// <remarks>
        /// Stability
        /// Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "userValue", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object UserValue
        {
            // Also typed any and with no documented default, so null only says that no user value
            // was given.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Proxy over a feature-flag report in the JavaScript runtime. Each getter fetches its
        /// value on demand.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IFeatureFlag), fullyQualifiedName: "@bellatia-cdk/cloud-assembly-schema.FeatureFlag")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.CloudAssembly.Schema.IFeatureFlag
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The explanation for blocking this feature flag.</summary>
            /// <remarks>
            /// Stability
            /// Experimental
            /// default:
            /// - None
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "explanation", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Explanation
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>(experimental) which value (if any) this feature flag sets a property to.</summary>
            /// <remarks>
            /// Stability
            /// Experimental
            /// default:
            /// - False
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "recommendedValue", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object RecommendedValue
            {
                // RecommendedValue and UserValue are both object. If both hold boxed values, ==
                // compares references even when the contents match, so use Equals to compare them.
                get => GetInstanceProperty<object>();
            }

            /// <summary>(experimental) Whether this feature flag defaults to enabled or disabled.</summary>
            /// <remarks>
            /// Stability
            /// Experimental
            /// default:
            /// - UnconfiguredBehavesLike.v2
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "unconfiguredBehavesLike", typeJson: "{\"fqn\":\"@bellatia-cdk/cloud-assembly-schema.UnconfiguredBehavesLike\"}", isOptional: true)]
            public Amazon.CDK.CloudAssembly.Schema.IUnconfiguredBehavesLike UnconfiguredBehavesLike
            {
                // Null when the report does not say how the unconfigured flag behaves.
                get => GetInstanceProperty<Amazon.CDK.CloudAssembly.Schema.IUnconfiguredBehavesLike>();
            }

            /// <summary>(experimental) User value of this feature flag.</summary>
            /// <remarks>
            /// Stability
            /// Experimental
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "userValue", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object UserValue
            {
                get => GetInstanceProperty<object>();
            }
        }
    }
}
