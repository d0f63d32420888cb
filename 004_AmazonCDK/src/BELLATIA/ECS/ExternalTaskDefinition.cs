/*
 * Wraps a task definition for external instances whose logic runs in the JavaScript jsii library.
 * The public constructor packs scope, id and the optional props into DeputyProps to create the
 * JavaScript object. The two static methods import an existing definition, by ARN or by
 * attributes. The two overrides forward volume and inference accelerator additions to that object.
 * The ByRefValue and DeputyProps constructors let the runtime build proxies itself.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A task definition for tasks run on external instances.</summary>
    [JsiiClass(typeof(ExternalTaskDefinition), "bellatia-cdk-lib.bellatia_ecs.ExternalTaskDefinition", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ExternalTaskDefinitionProps\"}}]")]
    public class ExternalTaskDefinition : TaskDefinition, IExternalTaskDefinition
    {
        /// <summary>Constructs a new instance of the ExternalTaskDefinition class.</summary>
        public ExternalTaskDefinition(Constructs.Construct scope, string id, IExternalTaskDefinitionProps props = null): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ExternalTaskDefinition(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ExternalTaskDefinition(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Imports a task defintion from the specified task definition ARN.</summary>
        [JsiiMethod(name: "fromEc2TaskDefinitionArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.IExternalTaskDefinition\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"externalTaskDefinitionArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IExternalTaskDefinition FromEc2TaskDefinitionArn(Constructs.Construct scope, string id, string externalTaskDefinitionArn)
        {
            // Although the method name mentions Ec2, it returns IExternalTaskDefinition; scope and
            // id name the imported construct, and the ARN is passed to JavaScript unchanged.
            return InvokeStaticMethod<IExternalTaskDefinition>(typeof(ExternalTaskDefinition), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, externalTaskDefinitionArn});
        }

        /// <summary>Imports an existing external task definition from its attributes.</summary>
        [JsiiMethod(name: "fromExternalTaskDefinitionAttributes", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.IExternalTaskDefinition\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ExternalTaskDefinitionAttributes\"}}]")]
        public static IExternalTaskDefinition FromExternalTaskDefinitionAttributes(Constructs.Construct scope, string id, IExternalTaskDefinitionAttributes attrs)
        {
            // The Type array must match the value array entry for entry, because the runtime uses
            // each declared type, here IExternalTaskDefinitionAttributes, to marshal the matching
            // value across to JavaScript.
            return InvokeStaticMethod<IExternalTaskDefinition>(typeof(ExternalTaskDefinition), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IExternalTaskDefinitionAttributes)}, new object[]{scope, id, attrs});
        }

        /// <summary>
        /// isOverride marks this as replacing the TaskDefinition member; the JSON parameter name
        /// has a leading underscore and differs from the C# name, which does not matter because
        /// arguments are passed by position.
        /// </summary>
        [JsiiMethod(name: "addInferenceAccelerator", parametersJson: "[{\"name\":\"_inferenceAccelerator\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.InferenceAccelerator\"}}]", isOverride: true)]
        public override void AddInferenceAccelerator(IInferenceAccelerator inferenceAccelerator)
        {
            // Calling through base reaches the deputy invoke helper, not TaskDefinition's C# body,
            // so the JavaScript implementation alone decides what happens to the accelerator.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(IInferenceAccelerator)}, new object[]{inferenceAccelerator});
        }

        [JsiiMethod(name: "addVolume", parametersJson: "[{\"name\":\"_volume\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Volume\"}}]", isOverride: true)]
        public override void AddVolume(IVolume volume)
        {
            // As with the accelerator, the volume is forwarded unchanged, and any validation or
            // storage happens in JavaScript.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(IVolume)}, new object[]{volume});
        }
    }
}
