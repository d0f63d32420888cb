/*
 * Lets .NET code work with a jsii construct that refers to a RotationSchedule: the interface joins
 * construct identity (Node), environment (Env) and a reference object whose own interface exposes
 * the schedule ID. The nested proxy stands in for a JavaScript instance and forwards every
 * property read to the jsii runtime.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecretsManager
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IRotationScheduleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_secretsmanager.IRotationScheduleRef")]
    public interface IRotationScheduleRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a RotationSchedule resource.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "rotationScheduleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_secretsmanager.RotationScheduleReference\"}")]
        IRotationScheduleReference RotationScheduleRef
        {
            // Only a getter, so any implementer, proxy or native .NET class, decides how the
            // reference is produced.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRotationScheduleRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_secretsmanager.IRotationScheduleRef")]
        internal sealed class _Proxy : DeputyBase, IRotationScheduleRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RotationSchedule resource.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "rotationScheduleRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_secretsmanager.RotationScheduleReference\"}")]
            public IRotationScheduleReference RotationScheduleRef
            {
                // The typeJson names the RotationScheduleReference struct, so the runtime wraps
                // the returned JavaScript value as IRotationScheduleReference.
                get => GetInstanceProperty<IRotationScheduleReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The proxy keeps no field of its own, so every read calls GetInstanceProperty
                // again rather than reusing an earlier result.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env's typeJson points at ResourceEnvironment, which is marshalled here as
                // IResourceEnvironment.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
