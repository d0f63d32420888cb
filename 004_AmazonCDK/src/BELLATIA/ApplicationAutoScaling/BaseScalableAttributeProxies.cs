/*
 * Two proxies wrap JavaScript-side objects from the application auto scaling module. The props
 * proxy implements both IBaseScalableAttributeProps and IEnableScalingProps, so one object carries
 * the scalable target's identity (dimension, resource id, role and service namespace) together
 * with its capacity limits. Every getter reads its value through the runtime. The attribute proxy
 * adds no members of its own and only lets a BaseScalableAttribute reference cross into .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>Properties for a ScalableTableAttribute.</summary>
    [JsiiTypeProxy(typeof(IBaseScalableAttributeProps), "bellatia-cdk-lib.bellatia_applicationautoscaling.BaseScalableAttributeProps")]
    internal sealed class BaseScalableAttributePropsProxy : DeputyBase, IBaseScalableAttributeProps, IEnableScalingProps
    {
        private BaseScalableAttributePropsProxy(ByRefValue reference) : base(reference)
        {
        }

        [JsiiProperty(name: "dimension", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string Dimension
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string ResourceId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The type name is fully qualified because IRole lives in the IAM namespace, which this
        /// file does not import.
        /// </summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: false, isOverride: false)]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        [JsiiProperty(name: "serviceNamespace", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.ServiceNamespace\"}", isOptional: false, isOverride: false)]
        public ServiceNamespace ServiceNamespace
        {
            get => GetInstanceProperty<ServiceNamespace>();
        }

        /// <summary>
        /// This value is required, unlike MinCapacity, so it is a plain double while the lower
        /// limit is a double?.
        /// </summary>
        [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
        public double MaxCapacity
        {
            get => GetInstanceProperty<double>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        public double? MinCapacity
        {
            get => GetInstanceProperty<double?>();
        }
    }

    /// <summary>
    /// The class declares only a constructor, so all of its behaviour comes from the
    /// BaseScalableAttribute base type.
    /// </summary>
    [JsiiTypeProxy(typeof(BaseScalableAttribute), "bellatia-cdk-lib.bellatia_applicationautoscaling.BaseScalableAttribute")]
    internal sealed class BaseScalableAttributeProxy : BaseScalableAttribute
    {
        private BaseScalableAttributeProxy(ByRefValue reference) : base(reference)
        {
        }
    }
}
