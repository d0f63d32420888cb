using System;
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaShield
{
    /// <summary>A reference to a DRTAccess resource.</summary>
    [JsiiInterface(nativeType: typeof(IDRTAccessReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_shield.DRTAccessReference")]
    public interface IDRTAccessReference
    {
        /// <summary>String value of the AccountId parameter.</summary>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // The account ID is the only field of this reference and is what identifies the DRT
            // access resource.
            get;
        }

        /// <summary>A reference to a DRTAccess resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDRTAccessReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_shield.DRTAccessReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaShield.IDRTAccessReference
        {
            /// <summary>
            /// Wraps an existing JavaScript object through ByRefValue and is never instantiated
            /// directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>String value of the AccountId parameter.</summary>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // This reads "accountId" by name, and the operator suppresses nullable warnings
                // only.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
