using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A ResourceSpecificLogging object referenced by Target Name and Target Type.
    /// </summary>

    [JsiiInterface(nativeType: typeof(IResourceSpecificLoggingRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IResourceSpecificLoggingRef")]
    public interface IResourceSpecificLoggingRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a Resource Specific Logging using its TargetName and TargetType.</summary>
        [JsiiProperty(name: "resourceSpecificLoggingRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ResourceSpecificLoggingReference\"}")]
        Amazon.CDK.Interfaces.IoT.IResourceSpecificLoggingReference ResourceSpecificLoggingRef
        {
            // Per the summary, the target name and target type together key this resource; they
            // are read through the nested reference.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResourceSpecificLoggingRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IResourceSpecificLoggingRef")]
        internal sealed class _Proxy : DeputyBase, IResourceSpecificLoggingRef
        {
            /// <summary>
            /// Private because the runtime, not user code, creates the proxy from a JavaScript
            /// handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a Resource Specific Logging using its TargetName and TargetType.</summary>
            [JsiiProperty(name: "resourceSpecificLoggingRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.ResourceSpecificLoggingReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IResourceSpecificLoggingReference ResourceSpecificLoggingRef
            {
                // Each access calls into JavaScript, and the returned reference may be a fresh
                // wrapper.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IResourceSpecificLoggingReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Construct tree node, required by the inherited interface and forwarded.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Forwarded like the other members, with no caching on the .NET side.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
