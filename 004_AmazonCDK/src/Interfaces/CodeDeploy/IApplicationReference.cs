using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodeDeploy
{
    /// <summary>A reference to a Application resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codedeploy.ApplicationReference")]
    public interface IApplicationReference
    {
        /// <summary>The ApplicationName of the Application resource.</summary>
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            // A CodeDeploy application is identified by name alone.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codedeploy.ApplicationReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IApplicationReference
        {
            /// <summary>
            /// Built by the JSII runtime when JavaScript returns an ApplicationReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ApplicationName of the Application resource.</summary>
            [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationName
            {
                // Read from the engine under "applicationName" each time.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
