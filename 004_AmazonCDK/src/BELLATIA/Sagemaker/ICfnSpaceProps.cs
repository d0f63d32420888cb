/*
 * Declares the settings a Space resource accepts, usable for objects built in C# and for objects
 * handed in from JavaScript. DomainId and SpaceName have no default body and are required; the
 * other members return null unless overridden. The settings members are typed object because each
 * holds either an IResolvable token or a concrete struct. The nested _Proxy answers for
 * JavaScript-created objects by asking the jsii runtime for each value on every read.
 */
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>
    /// Contract for the properties of an BELLATIA::SageMaker::Space resource, bound to the JavaScript
    /// type named in fullyQualifiedName.
    /// </summary>
    [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(ICfnSpaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpaceProps")]
    public interface ICfnSpaceProps
    {
        /// <summary>``BELLATIA::SageMaker::Space.DomainId``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string DomainId
        {
            // Required string; an implementing class does not compile until it declares this
            // getter.
            get;
        }

        /// <summary>``BELLATIA::SageMaker::Space.OwnershipSettings``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "ownershipSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.OwnershipSettingsProperty\"}]}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        object? OwnershipSettings
        {
            // Token-or-struct choice with OwnershipSettingsProperty as the concrete case; null by
            // default.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::Space.SpaceDisplayName``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "spaceDisplayName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        string? SpaceDisplayName
        {
            // Optional display name, separate from the required SpaceName; null by default.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::Space.SpaceName``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "spaceName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string SpaceName
        {
            // Required string with no default body, like DomainId.
            get;
        }

        /// <summary>``BELLATIA::SageMaker::Space.SpaceSettings``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "spaceSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceSettingsProperty\"}]}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        object? SpaceSettings
        {
            // Token-or-struct choice with SpaceSettingsProperty as the concrete case; check the
            // runtime type before casting.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::Space.SpaceSharingSettings``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "spaceSharingSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceSharingSettingsProperty\"}]}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        object? SpaceSharingSettings
        {
            // Token-or-struct choice with SpaceSharingSettingsProperty as the concrete case; null
            // by default.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::Space.Tags``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        global::Amazon.CDK.ICfnTag[]? Tags
        {
            // Null by default rather than an empty array, so readers must handle null as well as
            // zero tags.
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(ICfnSpaceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnSpaceProps")]
        internal sealed class _Proxy : global::Amazon.JSII.Runtime.Deputy.DeputyBase, global::Amazon.CDK.BELLATIA.Sagemaker.ICfnSpaceProps
        {
            /// <summary>
            /// Private, so only the jsii runtime creates the proxy, handing it the reference to the
            /// JavaScript object that DeputyBase keeps for every later read.
            /// </summary>
            private _Proxy(global::Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::SageMaker::Space.DomainId``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string DomainId
            {
                // The runtime finds the property from the calling member, so this call must stay
                // in its getter; the ! adds no runtime null check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::SageMaker::Space.OwnershipSettings``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "ownershipSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.OwnershipSettingsProperty\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? OwnershipSettings
            {
                // Returns an IResolvable, an OwnershipSettingsProperty, or null.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>``BELLATIA::SageMaker::Space.SpaceDisplayName``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "spaceDisplayName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public string? SpaceDisplayName
            {
                // Null when the JavaScript object holds no display name.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>``BELLATIA::SageMaker::Space.SpaceName``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "spaceName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string SpaceName
            {
                // Required string; ! silences only the compiler warning.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::SageMaker::Space.SpaceSettings``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "spaceSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceSettingsProperty\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? SpaceSettings
            {
                // Returns an IResolvable, a SpaceSettingsProperty, or null.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>``BELLATIA::SageMaker::Space.SpaceSharingSettings``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "spaceSharingSettings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnSpace.SpaceSharingSettingsProperty\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? SpaceSharingSettings
            {
                // Returns an IResolvable, a SpaceSharingSettingsProperty, or null.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>``BELLATIA::SageMaker::Space.Tags``.</summary>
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
