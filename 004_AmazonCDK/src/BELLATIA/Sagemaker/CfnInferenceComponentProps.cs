/*
 * Holds the settings for creating an inference component resource as a property bag that the jsii
 * runtime passes by value, as the JsiiByValue attribute marks. The plain strings and the tag array
 * are stored without checks. The three union-typed properties are stored as object and checked in
 * their setters. Those checks run only when Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking
 * is on; otherwise any value is kept as given. No setter reads another property, so properties may
 * be set in any order.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
using System;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponentProps")]
    public class CfnInferenceComponentProps : ICfnInferenceComponentProps
    {
        /// <summary>
        /// The jsii metadata marks this as required, but the auto-property enforces nothing, so it
        /// stays null until a caller sets it.
        /// </summary>
        [JsiiProperty(name: "endpointName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string EndpointName
        {
            get;
            set;
        }

        private object _specification;
        /// <summary>
        /// Typed as object because the metadata declares a union of an IResolvable token or a
        /// specification struct, which C# cannot express as one static type.
        /// </summary>
        [JsiiProperty(name: "specification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentSpecificationProperty\"}]}}", isOptional: false, isOverride: false)]
        public object Specification
        {
            get
            {
                return this._specification;
            }
            set
            {
                // A value passes if it is an IResolvable, an
                // IInferenceComponentSpecificationProperty or a jsii AnonymousObject. Unlike the
                // optional unions below, null is not excused here, so with checking on, setting
                // null throws.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Sagemaker.CfnInferenceComponent.IInferenceComponentSpecificationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject))
            {
                // Null gets its own message because the general message below calls
                // value.GetType(), which would fail on null.
                if(value == null)
                {
                    throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Sagemaker.CfnInferenceComponent.IInferenceComponentSpecificationProperty).FullName}; received null", "value");
                }

                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Sagemaker.CfnInferenceComponent.IInferenceComponentSpecificationProperty).FullName}; received {value.GetType().FullName}", "value");
            }

                this._specification = value;
            }
        }

        private object _deploymentConfig;
        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentDeploymentConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        public object DeploymentConfig
        {
            get
            {
                return this._deploymentConfig;
            }
            set
            {
                // Accepts the same three kinds as Specification, but the trailing value != null
                // lets null through, so this optional setting can be left unset or cleared.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Sagemaker.CfnInferenceComponent.IInferenceComponentDeploymentConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Sagemaker.CfnInferenceComponent.IInferenceComponentDeploymentConfigProperty).FullName}; received {value.GetType().FullName}", "value");
            }

                this._deploymentConfig = value;
            }
        }

        [JsiiOptional]
        [JsiiProperty(name: "endpointArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string EndpointArn
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "inferenceComponentName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string InferenceComponentName
        {
            get;
            set;
        }

        private object _runtimeConfig;
        [JsiiOptional]
        [JsiiProperty(name: "runtimeConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_sagemaker.CfnInferenceComponent.InferenceComponentRuntimeConfigProperty\"}]}}", isOptional: true, isOverride: false)]
        public object RuntimeConfig
        {
            get
            {
                return this._runtimeConfig;
            }
            set
            {
                // Mirrors DeploymentConfig. For example, with checking on, assigning a plain
                // string throws an ArgumentException naming System.String, while assigning null is
                // stored without error.
                if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking && !(value is Amazon.CDK.IResolvable) && !(value is Amazon.CDK.BELLATIA.Sagemaker.CfnInferenceComponent.IInferenceComponentRuntimeConfigProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
            {
                throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(Amazon.CDK.IResolvable).FullName}, {typeof(Amazon.CDK.BELLATIA.Sagemaker.CfnInferenceComponent.IInferenceComponentRuntimeConfigProperty).FullName}; received {value.GetType().FullName}", "value");
            }

                this._runtimeConfig = value;
            }
        }

        /// <summary>
        /// An array of ICfnTag with no validation in the setter, so a null array and an empty array
        /// are both stored as given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public ICfnTag[] Tags
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "variantName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string VariantName
        {
            get;
            set;
        }
    }
}
