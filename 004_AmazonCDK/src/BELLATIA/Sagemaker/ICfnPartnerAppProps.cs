/*
 * Declares the settings a PartnerApp resource accepts, as a .NET view that serves both objects
 * built in C# and objects handed over from JavaScript. Optional members carry a default body that
 * returns null, so a C# class must implement only the five required strings: AuthType,
 * ExecutionRoleArn, Name, Tier and Type. When the jsii runtime passes a JavaScript object into
 * .NET, it wraps it in the nested _Proxy. Each getter of that proxy calls into the runtime on
 * every read, and the proxy keeps no fields of its own. Members typed object hold either a
 * late-resolved IResolvable token or a concrete configuration struct, so readers must check the
 * runtime type before casting.
 */
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>
    /// Contract for the properties of an BELLATIA::SageMaker::PartnerApp resource. The attribute maps
    /// this .NET interface to the JavaScript type named in fullyQualifiedName, so renaming that
    /// string breaks the binding between the two runtimes.
    /// </summary>
    [global::Amazon.JSII.Runtime.Deputy.JsiiInterface(nativeType: typeof(ICfnPartnerAppProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerAppProps")]
    public interface ICfnPartnerAppProps
    {
        /// <summary>``BELLATIA::SageMaker::PartnerApp.ApplicationConfig``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "applicationConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp.PartnerAppConfigProperty\"}]}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        object? ApplicationConfig
        {
            // Default interface body, so an implementing class may leave this member out and
            // readers then see null. A value that is set is either an IResolvable token or a
            // PartnerAppConfigProperty, never a plain string.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::PartnerApp.AppVersion``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "appVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        string? AppVersion
        {
            // Null by default; this interface passes any string through as given and does not
            // check its form.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::PartnerApp.AuthType``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "authType", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string AuthType
        {
            // No default body, so a class implementing the interface does not compile until it
            // declares this getter; isOptional false marks the value required on the JavaScript
            // side too.
            get;
        }

        /// <summary>``BELLATIA::SageMaker::PartnerApp.ClientToken``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "clientToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [global::System.Obsolete("this property has been deprecated")]
        string? ClientToken
        {
            // Any use of this member, even reading the default null, raises an obsolete warning at
            // compile time; the value itself still flows through unchanged.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::PartnerApp.EnableAutoMinorVersionUpgrade``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "enableAutoMinorVersionUpgrade", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        object? EnableAutoMinorVersionUpgrade
        {
            // Typed object because it holds either a plain bool or an IResolvable token whose
            // value is only known at synthesis; null means the setting is left out. Test for bool
            // before comparing against true.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::PartnerApp.EnableIamSessionBasedIdentity``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "enableIamSessionBasedIdentity", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        object? EnableIamSessionBasedIdentity
        {
            // Same bool-or-token choice as EnableAutoMinorVersionUpgrade, with null as the default
            // when the implementer does not override it.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::PartnerApp.ExecutionRoleArn``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "executionRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ExecutionRoleArn
        {
            // Required string with no default body, like AuthType.
            get;
        }

        /// <summary>``BELLATIA::SageMaker::PartnerApp.KmsKeyId``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        string? KmsKeyId
        {
            // Optional key identifier, null unless an implementer overrides this member.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::PartnerApp.MaintenanceConfig``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "maintenanceConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp.PartnerAppMaintenanceConfigProperty\"}]}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        object? MaintenanceConfig
        {
            // Token-or-struct choice like ApplicationConfig, here with
            // PartnerAppMaintenanceConfigProperty as the concrete case.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::PartnerApp.Name``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string Name
        {
            // Required; "name" in the attribute is the key on the JavaScript side and must match
            // that side exactly.
            get;
        }

        /// <summary>``BELLATIA::SageMaker::PartnerApp.Tags``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
        global::Amazon.CDK.ICfnTag[]? Tags
        {
            // Defaults to null rather than an empty array, so readers have to handle null as well
            // as zero tags.
            get => null;
        }

        /// <summary>``BELLATIA::SageMaker::PartnerApp.Tier``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tier", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string Tier
        {
            // Required string with no default body.
            get;
        }

        /// <summary>``BELLATIA::SageMaker::PartnerApp.Type``.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string Type
        {
            // Required string with no default body; the jsii key is "type".
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [global::Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(ICfnPartnerAppProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerAppProps")]
        internal sealed class _Proxy : global::Amazon.JSII.Runtime.Deputy.DeputyBase, global::Amazon.CDK.BELLATIA.Sagemaker.ICfnPartnerAppProps
        {
            /// <summary>
            /// Private, so application code cannot create a proxy; the jsii runtime does, passing a
            /// ByRefValue that identifies the JavaScript object, and DeputyBase keeps that
            /// reference for each later property read.
            /// </summary>
            private _Proxy(global::Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::SageMaker::PartnerApp.ApplicationConfig``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "applicationConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp.PartnerAppConfigProperty\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? ApplicationConfig
            {
                // GetInstanceProperty takes no name here; the runtime takes the property from the
                // calling member and its JsiiProperty attribute, so this call must stay inside the
                // getter it serves.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>``BELLATIA::SageMaker::PartnerApp.AppVersion``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "appVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public string? AppVersion
            {
                // Null when the JavaScript object holds no appVersion, matching the interface
                // default.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>``BELLATIA::SageMaker::PartnerApp.AuthType``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "authType", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string AuthType
            {
                // The ! only silences the nullable warning and adds no runtime check, so a missing
                // value on the JavaScript side would still reach the caller as null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::SageMaker::PartnerApp.ClientToken``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "clientToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [global::System.Obsolete("this property has been deprecated")]
            public string? ClientToken
            {
                // The Obsolete attribute is repeated here so the proxy member matches the
                // interface declaration it implements.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>``BELLATIA::SageMaker::PartnerApp.EnableAutoMinorVersionUpgrade``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "enableAutoMinorVersionUpgrade", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? EnableAutoMinorVersionUpgrade
            {
                // Returns whatever the JavaScript object holds: a boxed bool, an IResolvable, or
                // null.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>``BELLATIA::SageMaker::PartnerApp.EnableIamSessionBasedIdentity``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "enableIamSessionBasedIdentity", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? EnableIamSessionBasedIdentity
            {
                // Same bool-or-token result as EnableAutoMinorVersionUpgrade.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>``BELLATIA::SageMaker::PartnerApp.ExecutionRoleArn``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "executionRoleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ExecutionRoleArn
            {
                // Required value, read through the runtime on each access like AuthType.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::SageMaker::PartnerApp.KmsKeyId``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "kmsKeyId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public string? KmsKeyId
            {
                // Optional string, null when unset on the JavaScript object.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>``BELLATIA::SageMaker::PartnerApp.MaintenanceConfig``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "maintenanceConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnPartnerApp.PartnerAppMaintenanceConfigProperty\"}]}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public object? MaintenanceConfig
            {
                // Returns an IResolvable, a PartnerAppMaintenanceConfigProperty, or null.
                get => GetInstanceProperty<object?>();
            }

            /// <summary>``BELLATIA::SageMaker::PartnerApp.Name``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string Name
            {
                // Required; the ! suppresses only the compiler warning, as in AuthType.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::SageMaker::PartnerApp.Tags``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            [global::Amazon.JSII.Runtime.Deputy.JsiiOptional]
            public global::Amazon.CDK.ICfnTag[]? Tags
            {
                // Null when no tags were set on the JavaScript object.
                get => GetInstanceProperty<global::Amazon.CDK.ICfnTag[]?>();
            }

            /// <summary>``BELLATIA::SageMaker::PartnerApp.Tier``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "tier", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string Tier
            {
                // Required string read through the runtime on every access.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>``BELLATIA::SageMaker::PartnerApp.Type``.</summary>
            [global::Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "type", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string Type
            {
                // Required string; ! adds no runtime null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
