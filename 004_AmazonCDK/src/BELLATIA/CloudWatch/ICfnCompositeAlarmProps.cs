/*
 * Declares the settings for a BELLATIA::CloudWatch::CompositeAlarm resource as a jsii-bridged
 * interface, with a nested proxy that reads them from an object held by the jsii runtime.
 * AlarmName and AlarmRule are required and have no default body. The action lists, the description
 * and ActionsEnabled default to null, meaning not set. The nested _Proxy wraps an object from the
 * JavaScript side, and each getter fetches its value by name through DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Properties for defining a `CfnCompositeAlarm`.</summary>
    [JsiiInterface(typeof(ICfnCompositeAlarmProps), "bellatia-cdk-lib.bellatia_cloudwatch.CfnCompositeAlarmProps")]
    public interface ICfnCompositeAlarmProps
    {
        /// <summary>``BELLATIA::CloudWatch::CompositeAlarm.AlarmName``.</summary>
        [JsiiProperty("alarmName", "{\"primitive\":\"string\"}", false)]
        string AlarmName
        {
            // Here AlarmName is required (optional flag false) and has no default, unlike the
            // optional AlarmName in the CfnAlarm props.
            get;
        }
        /// <summary>``BELLATIA::CloudWatch::CompositeAlarm.AlarmRule``.</summary>
        [JsiiProperty("alarmRule", "{\"primitive\":\"string\"}", false)]
        string AlarmRule
        {
            // This is a required string with no default body, so a class implementing the
            // interface must supply it.
            get;
        }

        /// <summary>``BELLATIA::CloudWatch::CompositeAlarm.ActionsEnabled``.</summary>
        [JsiiProperty("actionsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        [JsiiOptional]
        public virtual object ActionsEnabled
        {
            get
            {
                // The type is object because the jsii type is a union of boolean and IResolvable.
                // Null means not set.
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::CompositeAlarm.AlarmActions``.</summary>
        [JsiiProperty("alarmActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public virtual string[] AlarmActions
        {
            get
            {
                // Null means the list was not given, which is different from a present but empty
                // array.
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::CompositeAlarm.AlarmDescription``.</summary>
        [JsiiProperty("alarmDescription", "{\"primitive\":\"string\"}", true)]
        [JsiiOptional]
        public virtual string AlarmDescription
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::CompositeAlarm.InsufficientDataActions``.</summary>
        [JsiiProperty("insufficientDataActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public virtual string[] InsufficientDataActions
        {
            get
            {
                return null;
            }
        }

        /// <summary>``BELLATIA::CloudWatch::CompositeAlarm.OKActions``.</summary>
        [JsiiProperty("okActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        [JsiiOptional]
        public virtual string[] OkActions
        {
            get
            {
                // This is the last optional default. The summary says OKActions, but the jsii name
                // "okActions" is the one used across the bridge.
                return null;
            }
        }

        /// <summary>Properties for defining a `CfnCompositeAlarm`.</summary>
        [JsiiTypeProxy(typeof(ICfnCompositeAlarmProps), "bellatia-cdk-lib.bellatia_cloudwatch.CfnCompositeAlarmProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.ICfnCompositeAlarmProps
        {
            /// <summary>
            /// The constructor is private, so the runtime supplies instances through the ByRefValue
            /// handle held by DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::CloudWatch::CompositeAlarm.ActionsEnabled``.</summary>
            [JsiiOptional]
            [JsiiProperty("actionsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
            public object ActionsEnabled
            {
                // The value is fetched fresh on each access, and the string argument must match
                // the C# property name.
                get => GetInstanceProperty<object>("ActionsEnabled");
            }

            /// <summary>``BELLATIA::CloudWatch::CompositeAlarm.AlarmActions``.</summary>
            [JsiiOptional]
            [JsiiProperty("alarmActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] AlarmActions
            {
                get => GetInstanceProperty<string[]>("AlarmActions");
            }

            /// <summary>``BELLATIA::CloudWatch::CompositeAlarm.AlarmDescription``.</summary>
            [JsiiOptional]
            [JsiiProperty("alarmDescription", "{\"primitive\":\"string\"}", true)]
            public string AlarmDescription
            {
                get => GetInstanceProperty<string>("AlarmDescription");
            }

            /// <summary>``BELLATIA::CloudWatch::CompositeAlarm.AlarmName``.</summary>
            [JsiiProperty("alarmName", "{\"primitive\":\"string\"}", false)]
            public string AlarmName
            {
                // Like in the interface, this property has no JsiiOptional attribute, which keeps
                // it marked required.
                get => GetInstanceProperty<string>("AlarmName");
            }

            /// <summary>``BELLATIA::CloudWatch::CompositeAlarm.AlarmRule``.</summary>
            [JsiiProperty("alarmRule", "{\"primitive\":\"string\"}", false)]
            public string AlarmRule
            {
                // This is required, so a null here would mean the object on the jsii side broke
                // its contract. The getter itself does no checking.
                get => GetInstanceProperty<string>("AlarmRule");
            }

            /// <summary>``BELLATIA::CloudWatch::CompositeAlarm.InsufficientDataActions``.</summary>
            [JsiiOptional]
            [JsiiProperty("insufficientDataActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] InsufficientDataActions
            {
                get => GetInstanceProperty<string[]>("InsufficientDataActions");
            }

            /// <summary>``BELLATIA::CloudWatch::CompositeAlarm.OKActions``.</summary>
            [JsiiOptional]
            [JsiiProperty("okActions", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] OkActions
            {
                // This is the last proxy getter. A new property needs matching entries both here
                // and in the interface.
                get => GetInstanceProperty<string[]>("OkActions");
            }
        }
    }
}
