using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618,CS8625

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Properties for a horizonal annotation.</summary>
    [JsiiInterface(nativeType: typeof(IHorizontalAnnotation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.HorizontalAnnotation")]
    public interface IHorizontalAnnotation
    {
        /// <summary>The value for the horizontal annotation.</summary>
        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"number\"}", isOptional: false)]
        double Value
        {
            // Value is required and has no default body, so every implementation has to supply it.
            get;
        }

        /// <summary>The hex color for the horizontal annotation.</summary>
        [JsiiProperty(name: "color", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string Color
        {
            // The color is a hex string that the code does not check.
            get => null;
        }

        /// <summary>The shading method used for the annotation.</summary>
        [JsiiProperty(name: "fill", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Shading\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.CloudWatch.Shading? Fill
        {
            // Null means no shading method is set for the annotation.
            get => null;
        }

        /// <summary>The label of the annotation for the legend.</summary>
        [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string Label
        {
            // Label is the text shown for the annotation in the legend.
            get => null;
        }

        /// <summary>Whether or not the annotation is visible in the graph legend.</summary>
        [JsiiProperty(name: "visible", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public bool? Visible
        {
            // Visible is bool?, so null (not set) stays distinct from false.
            get => null;
        }

        /// <summary>Properties for a horizonal annotation.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHorizontalAnnotation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.HorizontalAnnotation")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.IHorizontalAnnotation
        {
            /// <summary>
            /// The runtime creates this proxy only when a HorizontalAnnotation object comes from
            /// the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The hex color for the horizontal annotation.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "color", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Color
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The shading method used for the annotation.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "fill", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Shading\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.CloudWatch.Shading? Fill
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.Shading?>()!;
            }

            /// <summary>The label of the annotation for the legend.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Label
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The value for the horizontal annotation.</summary>
            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"number\"}", isOptional: false)]
            public double Value
            {
                // The value is a non-nullable double, so a missing value cannot be shown as null
                // here.
                get => GetInstanceProperty<double>()!;
            }

            /// <summary>Whether or not the annotation is visible in the graph legend.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "visible", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: false)]
            public bool? Visible
            {
                get => GetInstanceProperty<bool?>()!;
            }
        }
    }
}
