using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a Build resource.</summary>
    [JsiiInterface(nativeType: typeof(IBuildReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.BuildReference")]
    public interface IBuildReference
    {
        /// <summary>The ``BuildArn`` of the Build resource.</summary>
        [JsiiProperty(name: "buildArn", typeJson: "{\"primitive\":\"string\"}")]
        string BuildArn
        {
            // The ARN and the ID name the same build; consumers pick whichever form the target
            // property expects.
            get;
        }

        /// <summary>The ``BuildId`` of the Build resource.</summary>
        [JsiiProperty(name: "buildId", typeJson: "{\"primitive\":\"string\"}")]
        string BuildId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBuildReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.BuildReference")]
        internal sealed class _Proxy : DeputyBase, IBuildReference
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, wrapping a JavaScript BuildReference by
            /// handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ``BuildArn`` of the Build resource.</summary>
            [JsiiProperty(name: "buildArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BuildArn
            {
                // Values are fetched on each access rather than cached, so they reflect the
                // JavaScript object at read time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ``BuildId`` of the Build resource.</summary>
            [JsiiProperty(name: "buildId", typeJson: "{\"primitive\":\"string\"}")]
            public string BuildId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
