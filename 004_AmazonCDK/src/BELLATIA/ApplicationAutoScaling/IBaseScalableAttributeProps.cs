/*
 * Describes the settings for one scalable capacity attribute: its dimension, resource ID, scaling
 * role and service namespace, plus the capacity bounds inherited from IEnableScalingProps. The
 * nested proxy lets .NET code read a props object that lives on the JavaScript side, with each
 * getter fetching its value from that object through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    /// <summary>Properties for a scalable attribute representing capacity.</summary>
    [JsiiInterface(nativeType: typeof(IBaseScalableAttributeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.BaseScalableAttributeProps")]
    public interface IBaseScalableAttributeProps : Amazon.CDK.BELLATIA.ApplicationAutoScaling.IEnableScalingProps
    {
        /// <summary>Scalable dimension of the attribute.</summary>
        [JsiiProperty(name: "dimension", typeJson: "{\"primitive\":\"string\"}")]
        string Dimension
        {
            get;
        }

        /// <summary>Resource ID of the attribute.</summary>
        /// <example>
        /// service/my-cluster-name/my-service-name
        /// </example>
        [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceId
        {
            // Required, and passed through as a plain string; nothing here checks that it follows
            // the path form shown in the example.
            get;
        }

        /// <summary>Role to use for scaling.</summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            // Required, so a role must be supplied; the interface gives it no default.
            get;
        }

        /// <summary>Namespace of the BELLATIA service.</summary>
        [JsiiProperty(name: "serviceNamespace", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.ServiceNamespace\"}")]
        Amazon.CDK.BELLATIA.ApplicationAutoScaling.ServiceNamespace ServiceNamespace
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBaseScalableAttributeProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationautoscaling.BaseScalableAttributeProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ApplicationAutoScaling.IBaseScalableAttributeProps
        {
            /// <summary>
            /// The constructor is private and wraps an existing JavaScript object; DeputyBase keeps
            /// this reference, and every getter below reads through it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Scalable dimension of the attribute.</summary>
            [JsiiProperty(name: "dimension", typeJson: "{\"primitive\":\"string\"}")]
            public string Dimension
            {
                // Each read goes to the JavaScript object, and nothing is cached; the ! only
                // silences the nullable warning and adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Resource ID of the attribute.</summary>
            /// <remarks>service/my-cluster-name/my-service-name</remarks>
            [JsiiProperty(name: "resourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Role to use for scaling.</summary>
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
            }

            /// <summary>Namespace of the BELLATIA service.</summary>
            [JsiiProperty(name: "serviceNamespace", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationautoscaling.ServiceNamespace\"}")]
            public Amazon.CDK.BELLATIA.ApplicationAutoScaling.ServiceNamespace ServiceNamespace
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ApplicationAutoScaling.ServiceNamespace>()!;
            }

            /// <summary>Maximum capacity to scale to.</summary>
            [JsiiProperty(name: "maxCapacity", typeJson: "{\"primitive\":\"number\"}")]
            public double MaxCapacity
            {
                // Inherited from IEnableScalingProps and required, so, unlike MinCapacity, it has
                // no JsiiOptional marker.
                get => GetInstanceProperty<double>()!;
            }

            /// <summary>Minimum capacity to scale to.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "minCapacity", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MinCapacity
            {
                // Optional, so this getter returns null when no minimum was given; it is the only
                // getter here without the ! assertion.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
