using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Properties for a ComputeEnvironment.</summary>
    [JsiiInterface(typeof(IComputeEnvironmentProps), "bellatia-cdk-lib.bellatia_batch.ComputeEnvironmentProps")]
    public interface IComputeEnvironmentProps
    {
        /// <summary>Name for this compute environment.</summary>
        /// <remarks>
        /// Up to 128 letters (uppercase and lowercase), numbers, and underscores are allowed.
        /// If not specified, BELLATIA Batch will generate a name for you.
        /// </remarks>
        [JsiiProperty("computeEnvironmentName", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        string ComputeEnvironmentName
        {
            // Default interface members return null so that a class implementing only some of the
            // optional properties still compiles; null means the property is absent and the
            // service default applies.
            get => null;
        }

        /// <summary>
        /// The BELLATIA Batch compute resources.
        /// 
        /// If not specified, it will create a managed EC2 compute environment.
        /// </summary>
        [JsiiProperty("computeResources", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.ComputeResources\"}", true)]
        [JsiiOptional]
        IComputeResources ComputeResources
        {
            // Null here leads to a managed EC2 compute environment, as the summary states, rather
            // than to one with no compute resources.
            get => null;
        }

        /// <summary>Whether the compute environment is enabled.</summary>
        /// <remarks>default: true</remarks>
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        bool? Enabled
        {
            // Null is not false: an absent value keeps the documented default of true, so callers
            // must not coalesce it to false before passing it on.
            get => null;
        }

        /// <summary>Whether or not to manage compute resources.</summary>
        /// <remarks>default: true</remarks>
        [JsiiProperty("managed", "{\"primitive\":\"boolean\"}", true)]
        [JsiiOptional]
        bool? Managed
        {
            // Likewise null leaves the default of true, making the environment managed unless
            // false is set explicitly.
            get => null;
        }

        /// <summary>
        /// The IAM role that BELLATIA Batch can assume.
        /// 
        /// See: https://docs.bellatia.amazon.com/batch/latest/userguide/service_IAM_role.html
        /// </summary>
        [JsiiProperty("serviceRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.IAM.IRole ServiceRole
        {
            // Null leaves the choice of service role to the jsii side rather than meaning no role.
            get => null;
        }

        /// <summary>Properties for a ComputeEnvironment.</summary>
        [JsiiTypeProxy(typeof(IComputeEnvironmentProps), "bellatia-cdk-lib.bellatia_batch.ComputeEnvironmentProps")]
        internal sealed class _Proxy : DeputyBase, IComputeEnvironmentProps
        {
            /// <summary>
            /// The constructor is private because the jsii runtime alone creates this proxy when an
            /// object owned by the JavaScript side is handed back as IComputeEnvironmentProps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Name for this compute environment.</summary>
            /// <remarks>
            /// Up to 128 letters (uppercase and lowercase), numbers, and underscores are allowed.
            /// If not specified, BELLATIA Batch will generate a name for you.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("computeEnvironmentName", "{\"primitive\":\"string\"}", true)]
            public string ComputeEnvironmentName
            {
                // Unlike the interface defaults, the proxy reads each property from the remote
                // object, so an unset optional value arrives here as null through the jsii bridge.
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// The BELLATIA Batch compute resources.
            /// 
            /// If not specified, it will create a managed EC2 compute environment.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("computeResources", "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.ComputeResources\"}", true)]
            public IComputeResources ComputeResources
            {
                // The result is itself an interface, which may be served by another proxy when the
                // object was built on the JavaScript side.
                get => GetInstanceProperty<IComputeResources>();
            }

            /// <summary>Whether the compute environment is enabled.</summary>
            /// <remarks>default: true</remarks>
            [JsiiOptional]
            [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true)]
            public bool? Enabled
            {
                // The nullable type must remain bool? so that an unset value stays distinguishable
                // from an explicit false.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Whether or not to manage compute resources.</summary>
            /// <remarks>default: true</remarks>
            [JsiiOptional]
            [JsiiProperty("managed", "{\"primitive\":\"boolean\"}", true)]
            public bool? Managed
            {
                // Same rule as Enabled: keep bool? so that a missing value falls to the default of
                // true.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>
            /// The IAM role that BELLATIA Batch can assume.
            /// 
            /// See: https://docs.bellatia.amazon.com/batch/latest/userguide/service_IAM_role.html
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("serviceRole", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
            public Amazon.CDK.BELLATIA.IAM.IRole ServiceRole
            {
                // The role comes back as IRole and may be a proxy for a role defined elsewhere,
                // not an instance created in this code.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }
        }
    }
}
