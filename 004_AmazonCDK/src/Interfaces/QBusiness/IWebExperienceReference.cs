using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.QBusiness
{
    /// <summary>A CloudFormation ``BELLATIA::QBusiness::WebExperience``.</summary>
    [JsiiInterface(nativeType: typeof(IWebExperienceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_qbusiness.WebExperienceReference")]
    public interface IWebExperienceReference
    {
        /// <summary>The unique identifier of the Amazon Q application.</summary>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationId
        {
            get;
        }

        /// <summary>The Amazon Resource Name (ARN) of the deployed web experience.</summary>
        [JsiiProperty(name: "webExperienceArn", typeJson: "{\"primitive\":\"string\"}")]
        string WebExperienceArn
        {
            get;
        }

        /// <summary>The unique identifier of the deployed web experience.</summary>
        [JsiiProperty(name: "webExperienceId", typeJson: "{\"primitive\":\"string\"}")]
        string WebExperienceId
        {
            get;
        }

        /// <summary>
        /// This is the runtime proxy for the plain reference shape. Its name omits the "I" prefix,
        /// and it must stay equal to the interface's JsiiInterface name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IWebExperienceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_qbusiness.WebExperienceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.QBusiness.IWebExperienceReference
        {
            /// <summary>
            /// The runtime wraps a handle to a remote object; no state is held on this side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The unique identifier of the Amazon Q application.</summary>
            [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationId
            {
                // The "!" is compile-time only. Each read crosses the boundary and looks up the
                // JsiiProperty name.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Amazon Resource Name (ARN) of the deployed web experience.</summary>
            [JsiiProperty(name: "webExperienceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string WebExperienceArn
            {
                // The value may be an unresolved token until deployment, so do not parse it as an
                // ARN here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The unique identifier of the deployed web experience.</summary>
            [JsiiProperty(name: "webExperienceId", typeJson: "{\"primitive\":\"string\"}")]
            public string WebExperienceId
            {
                // The value is fetched remotely on every access, keyed by "webExperienceId".
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
