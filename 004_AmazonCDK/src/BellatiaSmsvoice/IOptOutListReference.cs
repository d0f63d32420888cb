/*
 * Holds the two values that identify an OptOutList, its ARN and its name, as a plain jsii
 * interface rather than a construct. The Ref interface's OptOutListRef getter returns this type.
 * The nested proxy answers both getters by asking the wrapped JavaScript object for the property
 * with the matching jsii name, so each read returns what the JavaScript side holds at that moment.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>A reference to an OptOutList resource.</summary>
    [JsiiInterface(nativeType: typeof(IOptOutListReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.OptOutListReference")]
    public interface IOptOutListReference
    {
        /// <summary>The ARN of the OptOutList.</summary>
        [JsiiProperty(name: "optOutListArn", typeJson: "{\"primitive\":\"string\"}")]
        string OptOutListArn
        {
            // A string typed as a jsii primitive, so it crosses the bridge without a proxy of its
            // own.
            get;
        }

        /// <summary>The name of the OptOutList.</summary>
        [JsiiProperty(name: "optOutListName", typeJson: "{\"primitive\":\"string\"}")]
        string OptOutListName
        {
            // Also a primitive string, paired with the ARN above to identify the same list.
            get;
        }

        /// <summary>A reference to an OptOutList resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOptOutListReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.OptOutListReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.IOptOutListReference
        {
            /// <summary>
            /// Being private, this constructor is used only by reflection, which supplies the
            /// runtime reference to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the OptOutList.</summary>
            [JsiiProperty(name: "optOutListArn", typeJson: "{\"primitive\":\"string\"}")]
            public string OptOutListArn
            {
                // The name of the calling property selects which jsii property is fetched. The !
                // leaves a null result unchecked.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the OptOutList.</summary>
            [JsiiProperty(name: "optOutListName", typeJson: "{\"primitive\":\"string\"}")]
            public string OptOutListName
            {
                // The same pattern as the ARN getter applies here, with the lookup keyed to
                // optOutListName.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
