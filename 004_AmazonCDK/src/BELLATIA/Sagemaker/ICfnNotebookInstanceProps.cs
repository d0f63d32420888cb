/*
 * Describes the settings of a notebook instance for .NET callers of the jsii runtime: two required
 * strings, InstanceType and RoleArn, plus a set of optional ones. Optional members carry default
 * getters returning null, so a class implementing the interface must define only the required two
 * and whichever optional values it wants. Values coming back from JavaScript are wrapped in
 * _Proxy, which forwards every getter to the remote object; its required getters use the
 * null-forgiving operator, which adds no runtime check.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>Properties for defining a `CfnNotebookInstance`.</summary>
    /// <remarks>
    /// Example:
    /// 
    /// // The code below shows an example of how to instantiate this type.
    /// // The values are placeholders you should change.
    /// using Amazon.CDK.BELLATIA.Sagemaker;
    /// 
    /// var cfnNotebookInstanceProps = new CfnNotebookInstanceProps {
    ///     InstanceType = "instanceType",
    ///     RoleArn = "roleArn",
    /// 
    ///     // the properties below are optional
    ///     AcceleratorTypes = new [] { "acceleratorTypes" },
    ///     AdditionalCodeRepositories = new [] { "additionalCodeRepositories" },
    ///     DefaultCodeRepository = "defaultCodeRepository",
    ///     DirectInternetAccess = "directInternetAccess",
    ///     KmsKeyId = "kmsKeyId",
    ///     LifecycleConfigName = "lifecycleConfigName",
    ///     NotebookInstanceName = "notebookInstanceName",
    ///     PlatformIdentifier = "platformIdentifier",
    ///     RootAccess = "rootAccess",
    ///     SecurityGroupIds = new [] { "securityGroupIds" },
    ///     SubnetId = "subnetId",
    ///     Tags = new [] { new CfnTag {
    ///         Key = "key",
    ///         Value = "value"
    ///     } },
    ///     VolumeSizeInGb = 123
    /// };
    /// </remarks>
    [JsiiInterface(typeof(ICfnNotebookInstanceProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnNotebookInstanceProps")]
    public interface ICfnNotebookInstanceProps
    {
        /// <summary>
        /// Array properties like this one are plain string arrays with no IResolvable union, so
        /// they map straight to string[]?; null means the list was not given, while an empty array
        /// is a value that was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("acceleratorTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? AcceleratorTypes
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("additionalCodeRepositories", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? AdditionalCodeRepositories
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("defaultCodeRepository", "{\"primitive\":\"string\"}", true)]
        public string? DefaultCodeRepository
        {
            get => null;
        }

        /// <summary>
        /// Held as free-form text rather than a bool; the descriptor is only a primitive string, so
        /// this code does not restrict which text is accepted.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("directInternetAccess", "{\"primitive\":\"string\"}", true)]
        public string? DirectInternetAccess
        {
            get => null;
        }

        /// <summary>
        /// Required: there is no default body, so every implementer must provide it, and the
        /// descriptor lacks the optional flag.
        /// </summary>
        [JsiiProperty("instanceType", "{\"primitive\":\"string\"}")]
        string InstanceType { get; }

        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true)]
        public string? KmsKeyId
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("lifecycleConfigName", "{\"primitive\":\"string\"}", true)]
        public string? LifecycleConfigName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("notebookInstanceName", "{\"primitive\":\"string\"}", true)]
        public string? NotebookInstanceName
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("platformIdentifier", "{\"primitive\":\"string\"}", true)]
        public string? PlatformIdentifier
        {
            get => null;
        }

        /// <summary>
        /// The second required member; together with InstanceType it is the minimum an implementing
        /// class must supply.
        /// </summary>
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
        string RoleArn { get; }

        /// <summary>
        /// Like DirectInternetAccess, a string rather than a flag.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("rootAccess", "{\"primitive\":\"string\"}", true)]
        public string? RootAccess
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[]? SecurityGroupIds
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true)]
        public string? SubnetId
        {
            get => null;
        }

        /// <summary>
        /// Tags take ICfnTag elements, each a key and value pair as in the example above.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// jsii numbers become double in C#, so the whole-number size 123 from the example arrives
        /// as 123.0; null means no size was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("volumeSizeInGb", "{\"primitive\":\"number\"}", true)]
        public double? VolumeSizeInGb
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnNotebookInstanceProps), "bellatia-cdk-lib.bellatia_sagemaker.CfnNotebookInstanceProps")]
        internal sealed class _Proxy : DeputyBase, ICfnNotebookInstanceProps
        {
            /// <summary>
            /// Only reachable with a ByRefValue for an object that already lives in the JavaScript
            /// runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty("acceleratorTypes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? AcceleratorTypes
            {
                // The proxy itself keeps no fields, so each access goes back to the wrapped object
                // for the array.
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty("additionalCodeRepositories", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? AdditionalCodeRepositories
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty("defaultCodeRepository", "{\"primitive\":\"string\"}", true)]
            public string? DefaultCodeRepository
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("directInternetAccess", "{\"primitive\":\"string\"}", true)]
            public string? DirectInternetAccess
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}")]
            public string InstanceType
            {
                // The ! only tells the compiler to treat the result as non-null; it adds no check
                // at runtime.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true)]
            public string? KmsKeyId
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("lifecycleConfigName", "{\"primitive\":\"string\"}", true)]
            public string? LifecycleConfigName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("notebookInstanceName", "{\"primitive\":\"string\"}", true)]
            public string? NotebookInstanceName
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("platformIdentifier", "{\"primitive\":\"string\"}", true)]
            public string? PlatformIdentifier
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}")]
            public string RoleArn
            {
                // Same null-forgiving read as InstanceType.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("rootAccess", "{\"primitive\":\"string\"}", true)]
            public string? RootAccess
            {
                // Read back as the same plain string it was given; no conversion to bool happens
                // here.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[]? SecurityGroupIds
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true)]
            public string? SubnetId
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }

            [JsiiOptional]
            [JsiiProperty("volumeSizeInGb", "{\"primitive\":\"number\"}", true)]
            public double? VolumeSizeInGb
            {
                // Converts the JavaScript number to double?, returning null when the property is
                // absent.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
