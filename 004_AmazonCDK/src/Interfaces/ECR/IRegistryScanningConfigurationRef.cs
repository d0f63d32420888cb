/*
 * Lets C# code treat a registry scanning configuration as a construct that yields an
 * IRegistryScanningConfigurationReference, with every member served by a proxy over a JavaScript
 * object in the jsii runtime. Node and Env come from the inherited construct and environment
 * interfaces, and the reference, one more fetch away, supplies the registry ID that identifies the
 * configuration.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    [JsiiInterface(typeof(IRegistryScanningConfigurationRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.IRegistryScanningConfigurationRef")]
    public interface IRegistryScanningConfigurationRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        [JsiiProperty("registryScanningConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.RegistryScanningConfigurationReference\"}", false, false)]
        Amazon.CDK.Interfaces.ECR.IRegistryScanningConfigurationReference RegistryScanningConfigurationRef
        {
            // Only a getter is declared, so implementers expose the reference read-only.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IRegistryScanningConfigurationRef), "bellatia-cdk-lib.interfaces.bellatia_ecr.IRegistryScanningConfigurationRef")]
        sealed internal class _Proxy : DeputyBase, IRegistryScanningConfigurationRef
        {
            /// <summary>
            /// The ByRefValue parameter is the handle to the JavaScript-side object; the getters
            /// below pass no reference of their own and rely on what DeputyBase receives here.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("registryScanningConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecr.RegistryScanningConfigurationReference\"}", false, false)]
            public Amazon.CDK.Interfaces.ECR.IRegistryScanningConfigurationReference RegistryScanningConfigurationRef
            {
                // The requested name matches this C# property, while the attribute holds the
                // camelCase form used on the jsii side.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ECR.IRegistryScanningConfigurationReference>("RegistryScanningConfigurationRef")!;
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
                // Env, like Node, is asserted non-null with ! although no runtime check backs it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>("Env")!;
            }
        }
    }
}
