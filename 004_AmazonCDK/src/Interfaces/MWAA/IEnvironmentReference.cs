/*
 * Describes the plain data of an Environment reference as seen from .NET: two read-only strings,
 * the ARN and the name. A nested _Proxy fetches each string from the underlying JavaScript object
 * when it is read. Unlike IEnvironmentRef, it extends no construct interface, so it carries no
 * tree node and no environment.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.MWAA;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.MWAA
{
    /// <summary>A reference to a Environment resource.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mwaa.EnvironmentReference")]
    public interface IEnvironmentReference
    {
        /// <summary>The environment's ARN.</summary>
        [JsiiProperty(name: "environmentArn", typeJson: "{\"primitive\":\"string\"}")]
        string EnvironmentArn
        {
            // typeJson marks this value as a primitive string, so the runtime returns a .NET
            // string rather than another proxy.
            get;
        }

        /// <summary>The environment's name.</summary>
        [JsiiProperty(name: "environmentName", typeJson: "{\"primitive\":\"string\"}")]
        string EnvironmentName
        {
            // This value is read separately from EnvironmentArn, and the interface sets no rule
            // that links the two.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mwaa.EnvironmentReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.MWAA.IEnvironmentReference
        {
            /// <summary>
            /// Only the runtime calls this constructor, passing the handle of the JavaScript object
            /// that the proxy reads from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The environment's ARN.</summary>
            [JsiiProperty(name: "environmentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string EnvironmentArn
            {
                // The proxy caches nothing, so each access is a separate call into the runtime.
                get => GetInstanceProperty<string>();
            }

            /// <summary>The environment's name.</summary>
            [JsiiProperty(name: "environmentName", typeJson: "{\"primitive\":\"string\"}")]
            public string EnvironmentName
            {
                // The name is resolved the same way as the ARN, from the caller-member name and
                // the attribute.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
