/*
 * Describes the value an application construct returns from ApplicationRef, which holds only the
 * application name as a jsii string.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ElasticBeanstalk
{
    /// <summary>A reference to an Application resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticbeanstalk.ApplicationReference")]
    public interface IApplicationReference
    {
        /// <summary>
        /// The typeJson marks a jsii primitive string, so the runtime hands this value over as a
        /// .NET string.
        /// </summary>
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            get;
        }

        /// <summary>A reference to an Application resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticbeanstalk.ApplicationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ElasticBeanstalk.IApplicationReference
        {
            /// <summary>
            /// Only the runtime reaches this constructor, wrapping a handle to an object created on
            /// the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationName
            {
                // The ! only quiets nullable analysis, so a null returned by the runtime reaches
                // the caller without a check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
