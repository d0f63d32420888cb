/*
 * Wraps a JavaScript task definition resource; its two methods pass their argument to the
 * JavaScript methods of the same name through jsii and return nothing.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The definition of the containers of an ECS task.</summary>
    [JsiiClass(nativeType: typeof(TaskDefinition), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.TaskDefinition")]
    public class TaskDefinition : Amazon.CDK.Resource
    {
        protected TaskDefinition(ByRefValue reference): base(reference)
        {
        }

        protected TaskDefinition(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Virtual so that a .NET subclass can override it; parametersJson must match the
        /// JavaScript signature, because the runtime uses it to marshal the argument.
        /// </summary>
        [JsiiMethod(name: "addInferenceAccelerator", parametersJson: "[{\"name\":\"inferenceAccelerator\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.InferenceAccelerator\"}}]")]
        public virtual void AddInferenceAccelerator(Amazon.CDK.BELLATIA.ECS.IInferenceAccelerator inferenceAccelerator)
        {
            // The Type array and the argument array are parallel, so element i of one describes
            // element i of the other, and the target method is found through the JsiiMethod
            // attribute.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.ECS.IInferenceAccelerator)}, new object[]{inferenceAccelerator});
        }

        [JsiiMethod(name: "addVolume", parametersJson: "[{\"name\":\"volume\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Volume\"}}]")]
        public virtual void AddVolume(Amazon.CDK.BELLATIA.ECS.IVolume volume)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.ECS.IVolume)}, new object[]{volume});
        }
    }
}
