/*
 * Extends the container options with one more required property, TaskDefinition. A value of this
 * type therefore carries every container option plus the task definition it belongs to.
 */
using System;
using System.Collections.Generic;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary></summary>
    [JsiiInterface(nativeType: typeof(IContainerDefinitionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.ContainerDefinitionProps")]
    public interface IContainerDefinitionProps : IContainerDefinitionOptions
    {
        [JsiiProperty(name: "taskDefinition", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.TaskDefinition\"}")]
        Amazon.CDK.BELLATIA.ECS.TaskDefinition TaskDefinition
        {
            get;
        }
    }
}
