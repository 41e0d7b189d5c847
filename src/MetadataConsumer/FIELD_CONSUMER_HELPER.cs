/*
 * Reads the constant value stored in a reflected field, and supplies the full set of base-object
 * operations its interface requires. The abstract class sits in the nested Impl namespace and
 * implements the same-named interface from the outer namespace, so callers hold the interface
 * while this class supplies behaviour. Field reading flows from the virtual field_value into the
 * static field_value_impl, which takes the instance as an explicit Current argument. Most of the
 * other virtual methods pass this and their arguments to a static helper on the ANY implementation
 * class and return its result unchanged, while standard_twin clones the object itself.
 */
namespace IxbeNix.MetadataConsumer
{
			namespace Impl
			{
				/// <summary>
				/// Serializable and abstract; it derives from ANY and implements the outer
				/// interface, and the runtime attributes tie the class to that interface and to the
				/// name it reports.
				/// </summary>
				[System.Serializable()]

				[global::IxbeNix.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
				[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof (global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER))]
				[global::IxbeNix.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("FIELD_CONSUMER_HELPER")]

				public abstract class FIELD_CONSUMER_HELPER

					: global::IxbeNix.Library.Base.kernel.ANY,
					global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER


				{
					/// <summary>
					/// Runtime type descriptor returned by ____type. It is protected so subclasses
					/// can reach it, and it starts as null because the constructor does not set it.
					/// MemberwiseClone copies this reference, so a twin shares the same descriptor
					/// object.
					/// </summary>
					protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE rt_type;

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual object field_value([global::System.Runtime.InteropServices.InAttribute()] System.Reflection.FieldInfo a_fi)
					{
						// Delegates to the static form so the same logic can be called with an
						// explicit Current; a subclass that overrides this method bypasses
						// field_value_impl entirely.
						return field_value_impl(this, a_fi);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
					{
						// This and the following base-object methods each pass this, plus any
						// arguments, to a static ANY helper and return its result. Their behaviour
						// therefore lives in that helper, and overriding one here changes only
						// this class and its subclasses.
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute()] object other)
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute()] object other)
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute()] object other)
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] object other)
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, other);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual bool equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b)
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, a, b);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b)
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute()] object other)
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, other);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b)
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, a, b);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual object twin()
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual void copy([global::System.Runtime.InteropServices.InAttribute()] object other)
					{
						global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute()] object other)
					{
						global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual object clone([global::System.Runtime.InteropServices.InAttribute()] object other)
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this, other);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute()] object other)
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
					}

					public virtual object standard_twin()
					{
						// Shallow copy: MemberwiseClone copies every field, rt_type included, by
						// reference into a new object of the same runtime class. The cast to the
						// interface always succeeds because this class implements it. Unlike twin,
						// this does not go through the ANY helper.
						return (global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER) MemberwiseClone();
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual object deep_twin()
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute()] object other)
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.ig(this, other);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute()] object other)
					{
						global::IxbeNix.Library.Base.kernel.Impl.ANY.ih(this, other);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual void internal_correct_mismatch()
					{
						global::IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io()
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.ik(this);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual void print([global::System.Runtime.InteropServices.InAttribute()] object o)
					{
						global::IxbeNix.Library.Base.kernel.Impl.ANY.im(this, o);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual void default_create()
					{
						global::IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual void default_rescue()
					{
						global::IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual void do_nothing()
					{
						global::IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual object @default()
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual nint default_pointer()
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.iv(this);
					}

					[global::System.Diagnostics.DebuggerHidden()]
					[global::System.Diagnostics.DebuggerStepThrough()]
					public virtual object as_attached()
					{
						return global::IxbeNix.Library.Base.kernel.Impl.ANY.iw(this);
					}

					public static object field_value_impl([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER Current, [global::System.Runtime.InteropServices.InAttribute()] System.Reflection.FieldInfo a_fi)
					{
						// GetRawConstantValue only works on literal (const) fields, so for an
						// ordinary field reflection throws InvalidOperationException before the
						// null check is reached. For example, a const int field holding 5 yields a
						// boxed 5, which is returned as is. The Current argument is not read.
						object Result = a_fi.GetRawConstantValue();
						// A const of reference type declared as null yields null here. That case
						// calls raise_code with code 7 and tag "False" before anything is
						// returned. If that call returns, the null is still returned below.
						if (Result == null)
							global::IxbeNix.Runtime.ISE_RUNTIME.raise_code(7, "False");

						return Result;
					}

					public string ____class_name()
					{
						// The fixed string matches the EIFFEL_NAME attribute value. Because the
						// method is non-virtual, a subclass reports this name unless it hides the
						// method.
						return "FIELD_CONSUMER_HELPER";
					}

					public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
					{
						return rt_type;
					}

					public object ____standard_twin()
					{
						// Performs the same shallow copy as standard_twin, but it is non-virtual,
						// so it always uses MemberwiseClone even when a subclass overrides
						// standard_twin.
						return (global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER) MemberwiseClone();
					}

					public void ____copy(object a)
					{
						// Routes through the virtual copy, so a subclass override of copy is
						// honoured by this entry point too.
						this.copy(a);
					}

					public bool ____is_equal(object a)
					{
						// Routes through the virtual is_equal, so Equals and this method both
						// follow any subclass override.
						return this.is_equal(a);
					}

					public override bool Equals(object a)
					{
						FIELD_CONSUMER_HELPER l_Result = this;
						// The as cast yields null when a is null or of another type. The is test
						// below makes the decision, so l_other_attr is only used when the cast
						// succeeded.
						global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER l_other_attr = a as global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER;
						bool Result;
						// For example, Equals(null) or Equals("text") gives false without calling
						// is_equal. Any object implementing the interface, even of a different
						// class, reaches is_equal.
						if (a is global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER)
							Result = (l_Result).is_equal(l_other_attr);
						else
						{
							Result = false;
						}

						return Result;
					}

					public override string ToString()
					{
						// Uses the virtual out(), so a subclass that overrides out also changes
						// ToString. The to_cil call yields the System.String that ToString must
						// return.
						return (this).@out().to_cil();
					}

					public virtual void _invariant()
					{
						// Virtual entry point that passes itself to the static check, so a
						// subclass can extend or replace the checking by overriding.
						check_invariant(this);
					}

					public static void check_invariant(global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER Current)
					{

						// The ANY helper runs only when is_invariant_checked_for returns false.
						// The handle passed is that of the interface type, not of the concrete
						// subclass, so the outcome is the same for every subclass.
						if (!global::IxbeNix.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof (global::IxbeNix.MetadataConsumer.FIELD_CONSUMER_HELPER).TypeHandle))
						{
							global::IxbeNix.Library.Base.kernel.Impl.ANY.ix(Current);
						}
					}

					/// <summary>
					/// Does no initialisation of its own: rt_type stays null. Because the class is
					/// abstract, this constructor runs only as part of creating a subclass.
					/// </summary>
					public FIELD_CONSUMER_HELPER()
					{
					}
				}
			}
}
