using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Configuration for each "production" variant that hosts the ML model.</summary>
    [JsiiTypeProxy(nativeType: typeof(IProductionVariant), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ProductionVariant")]
    internal sealed class ProductionVariantProxy : DeputyBase, IProductionVariant
    {
        /// <summary>
        /// The model name, variant name and instance type are required; the rest may be null.
        /// </summary>
        private ProductionVariantProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The type of EC2 instance to launch for this production variant.</summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}")]
        public InstanceType InstanceType
        {
            get => GetInstanceProperty<InstanceType>()!;
        }

        /// <summary>The name of the model that you want to host.</summary>
        [JsiiProperty(name: "modelName", typeJson: "{\"primitive\":\"string\"}")]
        public string ModelName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of the production variant.</summary>
        [JsiiProperty(name: "variantName", typeJson: "{\"primitive\":\"string\"}")]
        public string VariantName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The size of the Elastic Inference (EI) instance to use for the production variant.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "acceleratorType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.AcceleratorType\"}", isOptional: true)]
        public AcceleratorType AcceleratorType
        {
            // AcceleratorType is a reference type here, so unset shows as null rather than a
            // nullable value.
            get => GetInstanceProperty<AcceleratorType>()!;
        }

        /// <summary>Number of instances to launch initially.</summary>
        /// <remarks>Default: - 1</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "initialInstanceCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? InitialInstanceCount
        {
            // A count is passed as double, so 1 arrives as 1.0.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>Determines initial traffic distributions among all of the models that you specify in the endpoint configuration.</summary>
        /// <remarks>The traffic to a production variant is determined by the ratio of <code>VariantWeight</code> to the sum of all <code>VariantWeight</code> values across all ProductionVariants. If unspecified, it defaults to 1.0. Default: - 1.0</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "initialVariantWeight", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? InitialVariantWeight
        {
            // Traffic share is weight over the sum of all weights: weights 1.0 and 3.0 send 25%
            // and 75% of requests.
            get => GetInstanceProperty<double?>();
        }
    }
}
