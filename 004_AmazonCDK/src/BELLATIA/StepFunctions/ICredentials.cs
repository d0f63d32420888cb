/*
 * Declares a credentials value holding one required TaskRole, and a _Proxy that reads that role
 * from an object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>To pass secrets to integration services, use the credentials field.</summary>
    [JsiiInterface(nativeType: typeof(ICredentials), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.Credentials")]
    public interface ICredentials
    {
        /// <summary>
        /// Required: there is no default getter, so implementers must return a TaskRole.
        /// </summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskRole\"}")]
        TaskRole Role
        {
            get;
        }

        /// <summary>To pass secrets to integration services, use the credentials field.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICredentials), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.Credentials")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.ICredentials
        {
            /// <summary>
            /// Private constructor that wraps the runtime reference passed in by the jsii runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Required on the jsii side, so the getter applies the null-forgiving operator to the
            /// fetched value.
            /// </summary>
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.TaskRole\"}")]
            public TaskRole Role
            {
                get => GetInstanceProperty<TaskRole>()!;
            }
        }
    }
}
