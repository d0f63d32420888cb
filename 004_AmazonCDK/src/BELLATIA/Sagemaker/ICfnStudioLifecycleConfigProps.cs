/*
 * Declares the settings a StudioLifecycleConfig resource accepts, as plain strings plus an
 * optional tag array. A C# class must implement the three string getters, while Tags falls back to
 * a default body returning null. The nested _Proxy serves objects created in JavaScript, reading
 * each value through the jsii runtime on every access.
 */
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>
    /// Contract for the properties of an BELLATIA::SageMaker::StudioLifecycleConfig resource; only Tags
    /// is optional.
    /// </summary>
    [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(ICfnStudioLifecycleConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnStudioLifecycleConfigProps")]
    public interface ICfnStudioLifecycleConfigProps
    {
        /// <summary>``BELLATIA::SageMaker::StudioLifecycleConfig.StudioLifecycleConfigAppType``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "studioLifecycleConfigAppType", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string StudioLifecycleConfigAppType
        {
            // Required string with no default body; the interface does not restrict which values
            // it holds.
            get;
        }

        /// <summary>``BELLATIA::SageMaker::StudioLifecycleConfig.StudioLifecycleConfigContent``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "studioLifecycleConfigContent", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string StudioLifecycleConfigContent
        {
            // Required string passed through as given, with no check of its content or length
            // here.
            get;
        }

        /// <summary>``BELLATIA::SageMaker::StudioLifecycleConfig.StudioLifecycleConfigName``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "studioLifecycleConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string StudioLifecycleConfigName
        {
            // Required string with no default body.
            get;
        }

        /// <summary>``BELLATIA::SageMaker::StudioLifecycleConfig.Tags``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        global::Amazon.CDK.ICfnTag[]? Tags
        {
            // Default body returns null rather than an empty array, so readers must handle both
            // cases.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(ICfnStudioLifecycleConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnStudioLifecycleConfigProps")]
        internal sealed class _Proxy : global::Amazon.JSII.Runtime.Deputy.DeputyBase, global::Amazon.CDK.BELLATIA.Sagemaker.ICfnStudioLifecycleConfigProps
        {
            /// <summary>
            /// Private, so only the jsii runtime creates the proxy, passing the reference to the
            /// JavaScript object that DeputyBase keeps for every later read.
            /// </summary>
            private _Proxy(global::Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::SageMaker::StudioLifecycleConfig.StudioLifecycleConfigAppType``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "studioLifecycleConfigAppType", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string StudioLifecycleConfigAppType
            {
                // The runtime takes the property from the calling member, so this call must stay
                // in its getter; the ! adds no runtime null check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::SageMaker::StudioLifecycleConfig.StudioLifecycleConfigContent``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "studioLifecycleConfigContent", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string StudioLifecycleConfigContent
            {
                // Required string read through the runtime on each access.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::SageMaker::StudioLifecycleConfig.StudioLifecycleConfigName``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "studioLifecycleConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string StudioLifecycleConfigName
            {
                // Required string; ! silences only the nullable warning.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::SageMaker::StudioLifecycleConfig.Tags``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public global::Amazon.CDK.ICfnTag[]? Tags
            {
                // Null when no tags were set on the JavaScript object.
                get => GetInstanceProperty<global::Amazon.CDK.ICfnTag[]?>();
            }
        }
    }
}
