/*
 * Exposes a CloudFormation device-profile resource to .NET by wrapping an object that lives in the
 * JavaScript jsii runtime. CfnDeviceProfile holds no state of its own: its constructor, method
 * calls and property reads and writes are all forwarded across that bridge. Callers create it from
 * a scope, an id and an optional props object. After that, LoRaWan and Name can still be changed
 * through setters, while AttrArn, AttrId and Tags are only read back. LoRaWAN settings travel
 * either as the by-value LoRaWANDeviceProfileProperty class, a plain holder of auto-properties, or
 * as _Proxy, which the runtime uses for a JavaScript object of that shape.
 * ILoRaWANDeviceProfileProperty links the two and gives every member a null default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTWireless
{
    /// <summary>A CloudFormation `BELLATIA::IoTWireless::DeviceProfile`.</summary>
    /// <remarks>
    /// A device profile represents a class of devices that share the same profile and behavior. For example, for LoRaWAN devices, a device profile indicates the supported protocol revision, the regional parameter, number of ISM channels, and ADR algorithm, etc. For more information, see [Create a LoRaWAN device profile](https://docs.bellatia.amazon.com/iot-wireless/latest/developerguide/create-device-profile.html) in the *BELLATIA IoT Core for LoRaWAN Developer Guide* .
    /// 
    /// *Required permissions for CreateDeviceProfile* - You must use temporary credentials for creating a device profile. If you use permanent BELLATIA account credentials to create a device profile, attempt to create a wireless device with that device profile fails due to an unauthorized exception.
    /// 
    /// For more information about files that are required to create a device profile, see [Device profile structures](https://docs.bellatia.amazon.com/iot-wireless/latest/developerguide/device-profile-quickref.html) .
    /// </remarks>
    [JsiiClass(typeof(CfnDeviceProfile), "bellatia-cdk-lib.bellatia_iotwireless.CfnDeviceProfile", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.CfnDeviceProfileProps\"}}]")]
    public class CfnDeviceProfile : CfnResource, IInspectable
    {
        /// <summary>
        /// Packs scope, id and props into one array in that order and hands it to the base class,
        /// which creates the JavaScript-side resource. The order must match the parameter list in
        /// the JsiiClass attribute above. In that list props is marked optional, so a null props is
        /// passed along as a null entry rather than being rejected here.
        /// </summary>
        public CfnDeviceProfile(Constructs.Construct scope, string id, ICfnDeviceProfileProps? props = null) : base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object that already exists on the JavaScript side instead of creating a new
        /// one. EditorBrowsable.Never keeps it out of IntelliSense listings, but it stays callable
        /// by subclasses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDeviceProfile(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a derived class pass its own DeputyProps straight to the base, so the JavaScript
        /// object is built from whatever arguments the subclass packs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDeviceProfile(DeputyProps props): base(props)
        {
        }

        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwards the single inspector argument to the JavaScript inspect method. The Type
            // array gives the parameter type the runtime uses to marshal that argument, and it
            // must stay in step with the object array beside it.
            InvokeInstanceVoidMethod(new System.Type?[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>Returns properties for this CFN resource, in raw camelCase format.</summary>
        /// <param name="props">- object that may contain camelCase properties.</param>
        /// <remarks>
        /// <strong>Stability:</strong> Experimental
        /// </remarks>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object?> RenderProperties(System.Collections.Generic.IDictionary<string, object?> props)
        {
            // Sends the camelCase map to the JavaScript renderProperties and returns the
            // dictionary it produces. No key conversion or copying of entries happens on the .NET
            // side.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object?>>(new System.Type?[]{typeof(System.Collections.Generic.IDictionary<string, object?>)}, new object?[]{props});
        }

        /// <summary>
        /// Has a getter only, so .NET code cannot assign it. Its value comes from the JavaScript
        /// object each time it is read.
        /// </summary>
        [JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // The null-forgiving operator only silences the nullable warning and adds no runtime
            // check. If the runtime returns null, callers still receive null despite the
            // non-nullable string type.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("attrId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrId
        {
            // Same pattern as AttrArn: each read crosses to JavaScript, nothing is cached in this
            // class, and the ! performs no null check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Overrides the base member, so any base-class code that reads CfnProperties receives the
        /// map held by the JavaScript object.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object?> CfnProperties
        {
            // The runtime locates the property from the calling member and its JsiiProperty
            // attribute. This call must therefore stay directly inside this getter rather than
            // move into a shared helper.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>>()!;
        }

        /// <summary>The device profile information to use to create the device profile.</summary>
        [JsiiOptional]
        [JsiiProperty("loRaWan", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotwireless.CfnDeviceProfile.LoRaWANDeviceProfileProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? LoRaWan
        {
            // Typed object? because the attribute declares a union: the value may be a
            // LoRaWANDeviceProfileProperty or an IResolvable. Callers must test which one they
            // hold before casting.
            get => GetInstanceProperty<object?>();
            // Writes straight through to the JavaScript object. The C# type does not restrict the
            // value to the two union members, so any object compiles here.
            set => SetInstanceProperty(value);
        }

        /// <summary>The name of the new resource.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true, false)]
        public virtual string? Name
        {
            // Nullable because the property is marked optional. A null read means the JavaScript
            // object holds no name.
            get => GetInstanceProperty<string?>();
            // There is no local backing field, so a later read returns whatever the JavaScript
            // object holds, not necessarily the exact instance assigned here.
            set => SetInstanceProperty(value);
        }

        /// <summary>A list of key-value pairs that contain metadata for the device profile.</summary>
        /// <remarks>
        /// Tag names and values are limited to 256 characters. Tag names and values can't contain the "bellatia:" prefix.
        /// </remarks>
        [JsiiProperty("tags", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager Tags
        {
            // The property itself cannot be replaced because it has no setter. To change tags,
            // work through the TagManager instance it returns.
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnDeviceProfile), "CFN_RESOURCE_TYPE_NAME")!;

        /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty`.</summary>
        /// <remarks>
        /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html)
        /// </remarks>
        [JsiiInterface(nativeType: typeof(ILoRaWANDeviceProfileProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotwireless.CfnDeviceProfile.LoRaWANDeviceProfileProperty")]
        public interface ILoRaWANDeviceProfileProperty
        {
            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.ClassBTimeout`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-classbtimeout)
            /// </remarks>
            [JsiiProperty("classBTimeout", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional()]
            double? ClassBTimeout
            {
                // A default interface implementation that returns null, so a type implementing the
                // interface may leave this member out. The interface exposes getters only; values
                // can be assigned only on the by-value class.
                get => default;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.ClassCTimeout`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-classctimeout)
            /// </remarks>
            [JsiiProperty("classCTimeout", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional()]
            double? ClassCTimeout
            {
                // Like ClassBTimeout, an implementer that supplies no getter reports null here.
                get => default;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.MacVersion`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-macversion)
            /// </remarks>
            [JsiiProperty("macVersion", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? MacVersion
            {
                // A jsii string primitive. Nothing in .NET checks its format, and the default null
                // means no version is given.
                get => default;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.MaxDutyCycle`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-maxdutycycle)
            /// </remarks>
            [JsiiProperty("maxDutyCycle", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional()]
            double? MaxDutyCycle
            {
                // The jsii number primitive maps to double?, so an integer such as 8 is carried as
                // 8.0. No integer or range check happens on the C# side.
                get => default;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.MaxEirp`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-maxeirp)
            /// </remarks>
            [JsiiProperty("maxEirp", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional()]
            double? MaxEirp
            {
                // Nothing in .NET rejects a negative value, zero or NaN for this number.
                get => default;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.PingSlotDr`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-pingslotdr)
            /// </remarks>
            [JsiiProperty("pingSlotDr", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional()]
            double? PingSlotDr
            {
                // Declared independently of PingSlotFreq and PingSlotPeriod. Nothing here requires
                // the three to be set together.
                get => default;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.PingSlotFreq`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-pingslotfreq)
            /// </remarks>
            [JsiiProperty("pingSlotFreq", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional()]
            double? PingSlotFreq
            {
                // Another optional number with a null default. Any double an implementer returns
                // is accepted as is.
                get => default;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.PingSlotPeriod`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-pingslotperiod)
            /// </remarks>
            [JsiiProperty("pingSlotPeriod", "{\"primitive\":\"number\"}", true, false)]
            [JsiiOptional()]
            double? PingSlotPeriod
            {
                // A null default like the other ping-slot members. No check ties this value to
                // PingSlotDr or PingSlotFreq.
                get => default;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.RegParamsRevision`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-regparamsrevision)
            /// </remarks>
            [JsiiProperty("regParamsRevision", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? RegParamsRevision
            {
                // An optional string. Null from the default means the member was not provided.
                get => default;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.RfRegion`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-rfregion)
            /// </remarks>
            [JsiiProperty("rfRegion", "{\"primitive\":\"string\"}", true, false)]
            [JsiiOptional()]
            string? RfRegion
            {
                // An optional string with no validation in .NET. The default null stands for no
                // region given.
                get => default;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.Supports32BitFCnt`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-supports32bitfcnt)
            /// </remarks>
            [JsiiProperty("supports32BitFCnt", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional()]
            object? Supports32BitFCnt
            {
                // Typed object? to allow either a boolean or an IResolvable. The default is null,
                // not false, so an implementer that omits it reports no value rather than a false
                // flag.
                get => default;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.SupportsClassB`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-supportsclassb)
            /// </remarks>
            [JsiiProperty("supportsClassB", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional()]
            object? SupportsClassB
            {
                // The same union as Supports32BitFCnt: an implementer may return a bool, an
                // IResolvable, or rely on the null default.
                get => default;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.SupportsClassC`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-supportsclassc)
            /// </remarks>
            [JsiiProperty("supportsClassC", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional()]
            object? SupportsClassC
            {
                // A null default again. Because the type is object?, the compiler cannot stop a
                // value of some other type from being returned.
                get => default;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.SupportsJoin`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-supportsjoin)
            /// </remarks>
            [JsiiProperty("supportsJoin", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            [JsiiOptional()]
            object? SupportsJoin
            {
                // The last union-typed flag. As with the others, null here means absent, which
                // differs from an explicit false.
                get => default;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [JsiiTypeProxy(nativeType: typeof(ILoRaWANDeviceProfileProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotwireless.CfnDeviceProfile.LoRaWANDeviceProfileProperty")]
            internal sealed class _Proxy : DeputyBase, ILoRaWANDeviceProfileProperty
            {
                /// <summary>
                /// The private constructor cannot be called from C#. Instances are created by the
                /// jsii runtime, which finds this class through the JsiiTypeProxy attribute when a
                /// JavaScript object of this interface type reaches .NET.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.ClassBTimeout`.</summary>
                /// <remarks>
                /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-classbtimeout)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("classBTimeout", "{\"primitive\":\"number\"}", true, false)]
                public double? ClassBTimeout
                {
                    // Fetched from the JavaScript object on every read, with no caching. The
                    // double? type lets a missing number arrive as null rather than 0.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.ClassCTimeout`.</summary>
                /// <remarks>
                /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-classctimeout)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("classCTimeout", "{\"primitive\":\"number\"}", true, false)]
                public double? ClassCTimeout
                {
                    // Same live read as ClassBTimeout. Two consecutive reads are separate calls
                    // across the bridge.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.MacVersion`.</summary>
                /// <remarks>
                /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-macversion)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("macVersion", "{\"primitive\":\"string\"}", true, false)]
                public string? MacVersion
                {
                    // Returns the string held by the JavaScript object, or null if it holds none.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.MaxDutyCycle`.</summary>
                /// <remarks>
                /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-maxdutycycle)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("maxDutyCycle", "{\"primitive\":\"number\"}", true, false)]
                public double? MaxDutyCycle
                {
                    // A live read of a jsii number, surfaced as double?.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.MaxEirp`.</summary>
                /// <remarks>
                /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-maxeirp)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("maxEirp", "{\"primitive\":\"number\"}", true, false)]
                public double? MaxEirp
                {
                    // A live read of a jsii number. The proxy does not clamp or validate the
                    // value.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.PingSlotDr`.</summary>
                /// <remarks>
                /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-pingslotdr)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("pingSlotDr", "{\"primitive\":\"number\"}", true, false)]
                public double? PingSlotDr
                {
                    // Reads the current JavaScript value each time it is called.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.PingSlotFreq`.</summary>
                /// <remarks>
                /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-pingslotfreq)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("pingSlotFreq", "{\"primitive\":\"number\"}", true, false)]
                public double? PingSlotFreq
                {
                    // A live read with no local copy kept in the proxy.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.PingSlotPeriod`.</summary>
                /// <remarks>
                /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-pingslotperiod)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("pingSlotPeriod", "{\"primitive\":\"number\"}", true, false)]
                public double? PingSlotPeriod
                {
                    // Returns null when the JavaScript object carries no value for this member.
                    get => GetInstanceProperty<double?>();
                }

                /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.RegParamsRevision`.</summary>
                /// <remarks>
                /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-regparamsrevision)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("regParamsRevision", "{\"primitive\":\"string\"}", true, false)]
                public string? RegParamsRevision
                {
                    // A live string read, nullable because the member is optional.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.RfRegion`.</summary>
                /// <remarks>
                /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-rfregion)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("rfRegion", "{\"primitive\":\"string\"}", true, false)]
                public string? RfRegion
                {
                    // A live string read. Null means the JavaScript object has no region set.
                    get => GetInstanceProperty<string?>();
                }

                /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.Supports32BitFCnt`.</summary>
                /// <remarks>
                /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-supports32bitfcnt)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("supports32BitFCnt", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? Supports32BitFCnt
                {
                    // May hold either a boolean or an IResolvable, so test the type before use.
                    // Null means the JavaScript object has no value for it.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.SupportsClassB`.</summary>
                /// <remarks>
                /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-supportsclassb)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("supportsClassB", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? SupportsClassB
                {
                    // A union-typed live read. A plain cast to bool fails when the value is an
                    // IResolvable.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.SupportsClassC`.</summary>
                /// <remarks>
                /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-supportsclassc)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("supportsClassC", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? SupportsClassC
                {
                    // The same union handling as SupportsClassB: check for bool or IResolvable
                    // before using it.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.SupportsJoin`.</summary>
                /// <remarks>
                /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-supportsjoin)
                /// </remarks>
                [JsiiOptional]
                [JsiiProperty("supportsJoin", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? SupportsJoin
                {
                    // The final proxy member. Like every getter in _Proxy, it reads from the
                    // JavaScript object and never writes.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty`.</summary>
        /// <remarks>
        /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html)
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iotwireless.CfnDeviceProfile.LoRaWANDeviceProfileProperty")]
        public class LoRaWANDeviceProfileProperty : ILoRaWANDeviceProfileProperty
        {
            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.ClassBTimeout`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-classbtimeout)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("classBTimeout", "{\"primitive\":\"number\"}", true, true)]
            public double? ClassBTimeout
            {
                // An auto-property with no validation. Whatever is assigned, including null, is
                // what the runtime reads when this by-value object is handed to JavaScript.
                get;
                // The public setter is what makes object-initializer syntax work, for example new
                // LoRaWANDeviceProfileProperty { ClassBTimeout = 8 }.
                set;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.ClassCTimeout`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-classctimeout)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("classCTimeout", "{\"primitive\":\"number\"}", true, true)]
            public double? ClassCTimeout
            {
                get;
                set;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.MacVersion`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-macversion)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("macVersion", "{\"primitive\":\"string\"}", true, true)]
            public string? MacVersion
            {
                // Stored as given. An empty string and null are distinct values to this class.
                get;
                set;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.MaxDutyCycle`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-maxdutycycle)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("maxDutyCycle", "{\"primitive\":\"number\"}", true, true)]
            public double? MaxDutyCycle
            {
                // Any double may be stored, since nothing here limits the duty-cycle range.
                get;
                set;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.MaxEirp`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-maxeirp)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("maxEirp", "{\"primitive\":\"number\"}", true, true)]
            public double? MaxEirp
            {
                // No validation happens on assignment, so a negative value or NaN is accepted.
                get;
                set;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.PingSlotDr`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-pingslotdr)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("pingSlotDr", "{\"primitive\":\"number\"}", true, true)]
            public double? PingSlotDr
            {
                // Independent of the other ping-slot properties, so setting only one of the three
                // is allowed by this class.
                get;
                set;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.PingSlotFreq`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-pingslotfreq)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("pingSlotFreq", "{\"primitive\":\"number\"}", true, true)]
            public double? PingSlotFreq
            {
                // A plain stored double? with no unit conversion in .NET.
                get;
                set;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.PingSlotPeriod`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-pingslotperiod)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("pingSlotPeriod", "{\"primitive\":\"number\"}", true, true)]
            public double? PingSlotPeriod
            {
                // Left null unless assigned, like every property in this class.
                get;
                set;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.RegParamsRevision`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-regparamsrevision)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("regParamsRevision", "{\"primitive\":\"string\"}", true, true)]
            public string? RegParamsRevision
            {
                // Stored verbatim, with no format check on the revision string.
                get;
                set;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.RfRegion`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-rfregion)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("rfRegion", "{\"primitive\":\"string\"}", true, true)]
            public string? RfRegion
            {
                // Stored verbatim. Unset means null, not an empty string.
                get;
                set;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.Supports32BitFCnt`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-supports32bitfcnt)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("supports32BitFCnt", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? Supports32BitFCnt
            {
                // Typed object? for the boolean-or-IResolvable union, so the compiler accepts a
                // value of any type.
                get;
                // For example, assign true for a fixed flag or an IResolvable for a resolvable
                // value.
                set;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.SupportsClassB`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-supportsclassb)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("supportsClassB", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? SupportsClassB
            {
                // Same union storage as Supports32BitFCnt. Null, false and true are three distinct
                // states here.
                get;
                set;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.SupportsClassC`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-supportsclassc)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("supportsClassC", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? SupportsClassC
            {
                // Holds a bool, an IResolvable or null, with no check on assignment.
                get;
                set;
            }

            /// <summary>`CfnDeviceProfile.LoRaWANDeviceProfileProperty.SupportsJoin`.</summary>
            /// <remarks>
            /// [Document reference](https://docs.bellatia.amazon.com/iotwireless/latest/apireference/API_LoRaWANDeviceProfile.html#cfn-iotwireless-deviceprofile-lorawandeviceprofile-supportsjoin)
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("supportsJoin", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? SupportsJoin
            {
                // The last settable member of the by-value class. Like the others, it is a bare
                // auto-property.
                get;
                set;
            }
        }
    }
}
