/*
 * Stands in for JavaScript ContainerImage objects that reach .NET, forwarding Bind across the jsii
 * bridge instead of running any .NET logic.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BELLATIA.ECS
{
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.ECS.ContainerImage), "bellatia-cdk-lib.bellatia_ecs.ContainerImage")]
    internal sealed class ContainerImageProxy : Amazon.CDK.BELLATIA.ECS.ContainerImage
    {
        private ContainerImageProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The JSON lists the return fqn and the two parameters in order, and both must agree with
        /// the .NET signature.
        /// </summary>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerImageConfig\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"containerDefinition\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ContainerDefinition\"}}]", false, false)]
        public override Amazon.CDK.BELLATIA.ECS.IContainerImageConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.ECS.ContainerDefinition containerDefinition)
        {
            // The Type array must list parameter types in the same order as the argument array and
            // the JSON parameter list; the reply is converted to IContainerImageConfig.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.ECS.IContainerImageConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.ECS.ContainerDefinition)}, new object[]{ scope, containerDefinition });
        }
    }
}
