/*
 * Exposes a signing configuration as a construct that returns an ISigningConfigurationReference,
 * backed by a proxy that reads each member from a JavaScript object in the jsii runtime. The
 * reference carries a registry ID, so callers fetch SigningConfigurationRef and then read
 * RegistryId from the result, while Node and Env come from the inherited construct and environment
 * interfaces.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    [JsiiInterface(typeof(ISigningConfigurationRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.ISigningConfigurationRef")]
    public interface ISigningConfigurationRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The camelCase name in the attribute is the jsii member name; the C# property uses
        /// PascalCase.
        /// </summary>
        [JsiiProperty("signingConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.SigningConfigurationReference\"}", false, false)]
        Amazon.CDK.Interfaces.ECR.ISigningConfigurationReference SigningConfigurationRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ISigningConfigurationRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.ISigningConfigurationRef")]
        sealed internal class _Proxy : DeputyBase, ISigningConfigurationRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("signingConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.SigningConfigurationReference\"}", false, false)]
            public Amazon.CDK.Interfaces.ECR.ISigningConfigurationReference SigningConfigurationRef
            {
                // Each read asks DeputyBase for the value afresh, and the ! asserts non-null for
                // the compiler without a runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ECR.ISigningConfigurationReference>("SigningConfigurationRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", false, false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is typed as IResourceEnvironment, while its jsii fqn in the type JSON drops
                // the leading I.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }
}
