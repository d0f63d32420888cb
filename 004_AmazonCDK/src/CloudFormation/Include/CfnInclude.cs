using Amazon.CDK;
using Constructs;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;

namespace Amazon.CDK.CloudFormation.Include
{
    /// <summary>A Construct that can be used to bring a CloudFormation template into a CDK app.</summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.CloudFormation.Include.CfnInclude), fullyQualifiedName: "bellatia-cdk-lib.cloudformation_include.CfnInclude", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.cloudformation_include.CfnIncludeProps\"}}]")]
    public class CfnInclude : CfnElement
    {
        /// <summary>
        /// Used by the bridge to wrap an existing JavaScript instance; not meant for direct calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnInclude(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnInclude(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The props carry the template file path; the template is loaded when the JavaScript
        /// constructor runs, so a bad path fails here.
        /// </summary>
        public CfnInclude(Constructs.Construct scope, string id, ICfnIncludeProps props): base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Returns the Condition from this template with the given name.</summary>
        /// <param name="conditionName">the name of the Condition in the CloudFormation template file.</param>
        /// <returns>the Condition object</returns>
        [JsiiMethod(name: "getCondition", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.CfnCondition\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the name of the Condition in the CloudFormation template file.\"},\"name\":\"conditionName\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual Amazon.CDK.CfnCondition GetCondition(string conditionName)
        {
            return InvokeInstanceMethod<Amazon.CDK.CfnCondition>(new System.Type[]{typeof(string)}, new object[]{ conditionName});
        }

        /// <summary>Returns the wrapped CloudFormation hook with the given logical ID.</summary>
        /// <param name="hookLogicalId">the logical ID of the Hook in the included CloudFormation template's 'Hooks' section.</param>
        /// <returns>the CfnHook object wrapping the referenced Hook</returns>
        [JsiiMethod(name: "getHook", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.CfnHook\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the logical ID of the Hook in the included CloudFormation template's 'Hooks' section.\"},\"name\":\"hookLogicalId\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual Amazon.CDK.CfnHook GetHook(string hookLogicalId)
        {
            return InvokeInstanceMethod<Amazon.CDK.CfnHook>(new System.Type[]{typeof(string)}, new object[]{ hookLogicalId});
        }

        /// <summary>Returns the CfnMapping from this template with the given name.</summary>
        /// <param name="mappingName">the name of the Mapping in the template to retrieve.</param>
        /// <returns>the Mapping object</returns>
        [JsiiMethod(name: "getMapping", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.CfnMapping\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the name of the Mapping in the template to retrieve.\"},\"name\":\"mappingName\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual Amazon.CDK.CfnMapping GetMapping(string mappingName)
        {
            return InvokeInstanceMethod<Amazon.CDK.CfnMapping>(new System.Type[]{typeof(string)}, new object[]{ mappingName});
        }

        /// <summary>Returns the nested stack with the given logical ID.</summary>
        /// <param name="logicalId">the ID of the stack to retrieve, as it appears in the template.</param>
        /// <returns>the included nested stack with the given ID</returns>
        [JsiiMethod(name: "getNestedStack", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.cloudformation_include.IncludedNestedStack\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the ID of the stack to retrieve, as it appears in the template.\"},\"name\":\"logicalId\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual Amazon.CDK.CloudFormation.Include.IIncludedNestedStack GetNestedStack(string logicalId)
        {
            return InvokeInstanceMethod<Amazon.CDK.CloudFormation.Include.IIncludedNestedStack>(new System.Type[]{typeof(string)}, new object[]{ logicalId});
        }

        /// <summary>Returns the CfnOutput from this template with the given logical ID.</summary>
        /// <param name="logicalId">the name of the output to retrieve.</param>
        /// <returns>the CfnOutput object</returns>
        [JsiiMethod(name: "getOutput", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.CfnOutput\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the name of the output to retrieve.\"},\"name\":\"logicalId\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual Amazon.CDK.CfnOutput GetOutput(string logicalId)
        {
            return InvokeInstanceMethod<Amazon.CDK.CfnOutput>(new System.Type[]{typeof(string)}, new object[]{ logicalId});
        }

        /// <summary>Returns the CfnParameter from this template with the given name.</summary>
        /// <param name="parameterName">the name of the parameter to retrieve.</param>
        /// <returns>the Parameter object</returns>
        [JsiiMethod(name: "getParameter", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.CfnParameter\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the name of the parameter to retrieve.\"},\"name\":\"parameterName\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual Amazon.CDK.CfnParameter GetParameter(string parameterName)
        {
            return InvokeInstanceMethod<Amazon.CDK.CfnParameter>(new System.Type[]{typeof(string)}, new object[]{ parameterName});
        }

        /// <summary>Returns the resource with the given logical ID from the included CloudFormation template.</summary>
        /// <param name="logicalId">the logical ID of the resource in the CloudFormation template file.</param>
        /// <returns>the CfnResource object</returns>
        [JsiiMethod(name: "getResource", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.CfnResource\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the logical ID of the resource in the CloudFormation template file.\"},\"name\":\"logicalId\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual Amazon.CDK.CfnResource GetResource(string logicalId)
        {
            return InvokeInstanceMethod<Amazon.CDK.CfnResource>(new System.Type[]{typeof(string)}, new object[]{ logicalId});
        }

        /// <summary>Returns the Rule from this template with the given name.</summary>
        /// <param name="ruleName">the name of the Rule in the CloudFormation template.</param>
        /// <returns>the CfnRule object representing the Rule</returns>
        [JsiiMethod(name: "getRule", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.CfnRule\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the name of the Rule in the CloudFormation template.\"},\"name\":\"ruleName\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual Amazon.CDK.CfnRule GetRule(string ruleName)
        {
            return InvokeInstanceMethod<Amazon.CDK.CfnRule>(new System.Type[]{typeof(string)}, new object[]{ ruleName});
        }

        /// <summary>Loads the nested stack with the given logical ID into this template.</summary>
        /// <param name="logicalId">the ID of the stack to retrieve, as it appears in the template.</param>
        /// <param name="nestedStackProps">the properties of the included child Stack.</param>
        /// <returns>an IncludedNestedStack object wrapping the referenced nested stack</returns>
        [JsiiMethod(name: "loadNestedStack", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.cloudformation_include.IncludedNestedStack\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the ID of the stack to retrieve, as it appears in the template.\"},\"name\":\"logicalId\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the properties of the included child Stack.\"},\"name\":\"nestedStackProps\",\"type\":{\"fqn\":\"bellatia-cdk-lib.cloudformation_include.CfnIncludeProps\"}}]")]
        public virtual Amazon.CDK.CloudFormation.Include.IIncludedNestedStack LoadNestedStack(string logicalId, ICfnIncludeProps nestedStackProps)
        {
            return InvokeInstanceMethod<Amazon.CDK.CloudFormation.Include.IIncludedNestedStack>(new System.Type[]{typeof(string), typeof(Amazon.CDK.CloudFormation.Include.ICfnIncludeProps)}, new object[]{ logicalId, nestedStackProps});
        }
    }
}
