using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A MitigationAction referenced by name.
    /// </summary>

    [JsiiInterface(nativeType: typeof(IMitigationActionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IMitigationActionRef")]
    public interface IMitigationActionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a Mitigation Action using its name.</summary>
        [JsiiProperty(name: "mitigationActionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.MitigationActionReference\"}")]
        Amazon.CDK.Interfaces.IoT.IMitigationActionReference MitigationActionRef
        {
            // The nested reference exposes both the action name and the ARN.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IMitigationActionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IMitigationActionRef")]
        internal sealed class _Proxy : DeputyBase, IMitigationActionRef
        {
            /// <summary>
            /// Runtime-created proxy for a JavaScript instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a Mitigation Action using its name.</summary>
            [JsiiProperty(name: "mitigationActionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.MitigationActionReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IMitigationActionReference MitigationActionRef
            {
                // Read through to JavaScript on every call.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IMitigationActionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Comes from the construct interface; forwarded to the wrapped object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Forwarded; not stored on the .NET side.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
