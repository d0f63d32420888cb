/*
 * Declares the handle for a Device Advisor suite definition, joining a construct's tree node and
 * resource environment to a nested reference that holds both the suite definition's ARN and its
 * Id. The nested proxy wraps an object held by the jsii runtime, and each getter reads its value
 * from that object by the jsii name in its attribute, without keeping a copy.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTCoreDeviceAdvisor
{
    /// <summary>A reference to a SuiteDefinition resource.</summary>
    [JsiiInterface(nativeType: typeof(ISuiteDefinitionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotcoredeviceadvisor.ISuiteDefinitionRef")]
    public interface ISuiteDefinitionRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a SuiteDefinition resource.</summary>
        [JsiiProperty(name: "suiteDefinitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotcoredeviceadvisor.SuiteDefinitionReference\"}")]
        ISuiteDefinitionReference SuiteDefinitionRef
        {
            // Get-only; the typeJson fqn must match the jsii name declared on
            // ISuiteDefinitionReference.
            get;
        }

        /// <summary>
        /// The runtime uses this class to present a JavaScript-side object typed only as this
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISuiteDefinitionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotcoredeviceadvisor.ISuiteDefinitionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTCoreDeviceAdvisor.ISuiteDefinitionRef
        {
            /// <summary>
            /// Private, leaving construction to the runtime, which passes the by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SuiteDefinition resource.</summary>
            [JsiiProperty(name: "suiteDefinitionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotcoredeviceadvisor.SuiteDefinitionReference\"}")]
            public Amazon.CDK.Interfaces.IoTCoreDeviceAdvisor.ISuiteDefinitionReference SuiteDefinitionRef
            {
                // The null-forgiving operator checks nothing at run time; a null would reach
                // callers.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoTCoreDeviceAdvisor.ISuiteDefinitionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Supplies Node, inherited by the interface from IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Supplies Env for IEnvironmentAware; no member is written for IDependable.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
