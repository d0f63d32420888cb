/*
 * Models the result of binding an ECS launch target into a task as one optional map of values,
 * used from .NET through the jsii runtime. The interface gives Parameters a default getter
 * returning null, so .NET implementers may leave it out. The nested proxy wraps a reference to an
 * object on the JavaScript side and fetches the property from it.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.StepFunctions;
using Amazon.CDK.BELLATIA.StepFunctions.Tasks;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>
    /// Result of binding an EcsLaunchTarget into a Task.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IEcsLaunchTargetConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EcsLaunchTargetConfig")]
    public interface IEcsLaunchTargetConfig
    {
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object> Parameters
        {
            get
            {
                // A .NET class that does not override Parameters reports null here, meaning no
                // parameters.
                return null;
            }
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEcsLaunchTargetConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EcsLaunchTargetConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IEcsLaunchTargetConfig
        {
            /// <summary>
            /// Private, so proxies are built by the jsii runtime from a ByRefValue reference rather
            /// than by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object> Parameters
            {
                // The value is fetched from the referenced JavaScript object; callers should
                // expect null when it was not set.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
            }
        }
    }
}
