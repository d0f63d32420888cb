/*
 * Describes one variant that hosts a model. Instance type, model name and variant name are
 * required. Accelerator type, initial instance count and initial weight are optional and default
 * to null. The count and the weight are jsii numbers, so they surface as double.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Configuration for each "production" variant that hosts the ML model.</summary>
    [JsiiInterface(nativeType: typeof(IProductionVariant), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ProductionVariant")]
    public interface IProductionVariant
    {
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
        InstanceType InstanceType
        {
            get;
        }

        [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}")]
        string ModelName
        {
            get;
        }

        [JsiiProperty(name: "variantName", typeJson: "{\"primitive\":\"string\"}")]
        string VariantName
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "acceleratorType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.AcceleratorType\"}", isOptional: true)]
        AcceleratorType? AcceleratorType
        {
            get => null;
        }

        /// <summary>
        /// A nullable double: null means no count is given, and a whole value such as 2 is carried
        /// as 2.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "initialInstanceCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? InitialInstanceCount
        {
            get => null;
        }

        /// <summary>
        /// This interface puts no range check on the weight; any limits are left to whatever
        /// consumes the value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "initialVariantWeight", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? InitialVariantWeight
        {
            get => null;
        }
    }
}
