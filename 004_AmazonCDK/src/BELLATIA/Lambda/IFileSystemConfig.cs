namespace Amazon.CDK.BELLATIA.Lambda
{
    using Amazon.JSII.Runtime.Deputy;

    /// <summary>(experimental) EFS filesystem configuration details for Lambda construct.</summary>
    /// <remarks>stability: Experimental</remarks>
    [JsiiInterface(typeof(IFileSystemConfig), "bellatia-cdk-lib.bellatia_lambda.FileSystemConfig")]
    public interface IFileSystemConfig
    {
        /// <summary>(experimental) Configuration for the EFS connection.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.Connections_? Connections
        {
            // Unlike Arn and LocalMountPath, this member has a default body returning null, which
            // is what makes it optional for implementers.
            get => null;
        }

        /// <summary>(experimental) Dependency to add for ordering.</summary>
        /// <remarks>
        /// Use this property to add a dependency to an object that needs to be
        /// instantiated before the filesystem can be created, such as any IAM
        /// grants.
        /// 
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("dependency", "{\"collection\":{\"elementtype\":{\"fqn\":\"constructs.IDependable\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        Constructs.IDependable[]? Dependency
        {
            // Objects listed here are intended to exist before the file system setup they guard,
            // for example IAM grants. Null adds no ordering constraint.
            get => null;
        }

        /// <summary>(experimental) EFS filesystem Arn.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
        string Arn
        {
            // No default body here, so every implementer must supply a value. The jsii attribute
            // also lacks the optional flag, meaning the JavaScript side treats this value as
            // required.
            get;
        }

        /// <summary>(experimental) Local mount path.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("localMountPath", "{\"primitive\":\"string\"}")]
        string LocalMountPath
        {
            // Required like Arn, with no default implementation.
            get;
        }

        /// <summary>(experimental) Policies to add for creating the filesystem.</summary>
        /// <remarks>stability: Experimental</remarks>
        [JsiiProperty("policies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? Policies
        {
            get => null;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(typeof(IFileSystemConfig), "bellatia-cdk-lib.bellatia_lambda.FileSystemConfig")]
        internal sealed class _Proxy : DeputyBase,Amazon.CDK.BELLATIA.Lambda.IFileSystemConfig
        {
            /// <summary>
            /// Created only by the jsii runtime around an existing JavaScript object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) Configuration for the EFS connection.</summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty("connections", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.EC2.Connections_? Connections
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_?>();
            }

            /// <summary>(experimental) Dependency to add for ordering.</summary>
            /// <remarks>
            /// Use this property to add a dependency to an object that needs to be
            /// instantiated before the filesystem can be created, such as any IAM
            /// grants.
            /// 
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("dependency", "{\"collection\":{\"elementtype\":{\"fqn\":\"constructs.IDependable\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            public Constructs.IDependable[]? Dependency
            {
                get => GetInstanceProperty<Constructs.IDependable[]?>();
            }

            /// <summary>(experimental) EFS filesystem Arn.</summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
            public string Arn
            {
                // Declared non-nullable, so the runtime is expected to return a string because the
                // JavaScript side marks this value as required.
                get => GetInstanceProperty<string>();
            }

            /// <summary>(experimental) Local mount path.</summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty("localMountPath", "{\"primitive\":\"string\"}")]
            public string LocalMountPath
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>(experimental) Policies to add for creating the filesystem.</summary>
            /// <remarks>stability: Experimental</remarks>
            [JsiiProperty("policies", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            public Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? Policies
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]?>();
            }
        }
    }
}
