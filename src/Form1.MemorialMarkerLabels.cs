/*
 * Exposes a group of form labels as properties whose setters keep each label's Click and MouseMove
 * events bound to the form's matching handler methods. Every setter follows the same sequence:
 * build both delegates, unsubscribe them from the label stored now, store the new value, then
 * subscribe them to it if it is not null. Because the wiring lives in the setter, swapping a label
 * through its property moves the handlers with it, while writing a backing field directly would
 * leave them on the old control. Each setter locks the form instance, so assignments to these
 * properties from different threads run one at a time.
 */
namespace Krugolet
{
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// The getter returns the stored label unchanged, null included. The setter moves the Click
		/// and MouseMove subscriptions from whatever label was stored before to the new one, so at
		/// most one label at a time is wired to Label130_Click and Label130_MouseMove through this
		/// property.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label130 {
			// The debugger steps over this accessor instead of stopping inside it.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label130; }
			// The setter runs under a lock on the form instance (MethodImplOptions.Synchronized),
			// which serializes it with every other setter here on the same form. The getter takes
			// no lock, so a read made during a set may see either the old or the new label.
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				// The delegates are created fresh on every call. Removal below still works because
				// C# delegates compare equal when they wrap the same method on the same target.
				global::System.EventHandler eventHandler = this.Label130_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label130_MouseMove;
				// Detaching has to happen before the field is overwritten. Afterwards the old
				// label can no longer be reached from here, and it would keep calling these
				// handlers.
				if (_Label130 != null) {
					_Label130.Click -= eventHandler;
					_Label130.MouseMove -= eventHandler1;
				}
				// Example: storing label A and then label B leaves A with no handlers from this
				// property and B with exactly one of each.
				_Label130 = value;
				// This null check lets callers clear the property. Assigning null only detaches
				// and leaves the field null, so later reads return null.
				if (_Label130 != null) {
					// Assigning the label that is already stored still ends with one subscription
					// per event, because the block above removed the earlier pair first.
					_Label130.Click += eventHandler;
					_Label130.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Same wiring as Label130, bound to Label129_Click and Label129_MouseMove. Because the
		/// property is virtual, an override that never calls this setter also skips the detach and
		/// attach steps.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label129 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label129; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label129_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label129_MouseMove;
				// On the first assignment _Label129 is still null, so nothing is detached and the
				// set only subscribes.
				if (_Label129 != null) {
					_Label129.Click -= eventHandler;
					_Label129.MouseMove -= eventHandler1;
				}
				// Storing the value between the two blocks is what moves the subscriptions from
				// the old label to the new one.
				_Label129 = value;
				if (_Label129 != null) {
					_Label129.Click += eventHandler;
					_Label129.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Click takes a plain EventHandler, while MouseMove needs a MouseEventHandler because its
		/// handler receives MouseEventArgs. That is why two delegate types are built.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label128 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label128; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label128_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label128_MouseMove;
				// Removal uses the same method pair that was added, so the previous label ends
				// with no subscription left from this property.
				if (_Label128 != null) {
					_Label128.Click -= eventHandler;
					_Label128.MouseMove -= eventHandler1;
				}
				_Label128 = value;
				if (_Label128 != null) {
					_Label128.Click += eventHandler;
					_Label128.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label127 keeps the same detach, store and attach order. Swapping the order would leave
		/// the old label still firing Label127_Click and Label127_MouseMove.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label127 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label127; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label127_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label127_MouseMove;
				// If this block were skipped, reassigning the same label would subscribe it a
				// second time, and each click would then call the handler twice.
				if (_Label127 != null) {
					_Label127.Click -= eventHandler;
					_Label127.MouseMove -= eventHandler1;
				}
				_Label127 = value;
				if (_Label127 != null) {
					_Label127.Click += eventHandler;
					_Label127.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label126 follows the pattern: unsubscribe from the current label, store the value, then
		/// subscribe the new one if it is not null.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label126 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label126; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label126_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label126_MouseMove;
				// A null _Label126 skips the removal, so a first set or a set after clearing only
				// adds handlers.
				if (_Label126 != null) {
					_Label126.Click -= eventHandler;
					_Label126.MouseMove -= eventHandler1;
				}
				_Label126 = value;
				if (_Label126 != null) {
					_Label126.Click += eventHandler;
					_Label126.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label125 binds Label125_Click and Label125_MouseMove. The lock on the form instance
		/// keeps two threads from interleaving the detach and attach steps of this setter.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label125 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label125; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label125_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label125_MouseMove;
				if (_Label125 != null) {
					_Label125.Click -= eventHandler;
					_Label125.MouseMove -= eventHandler1;
				}
				// A null value stored here leaves no label wired through Label125 until a non-null
				// label is assigned again.
				_Label125 = value;
				if (_Label125 != null) {
					_Label125.Click += eventHandler;
					_Label125.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label124 repeats the wiring for its own handler pair. Each property touches only its own
		/// backing field, so changing one label never affects another's subscriptions.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label124 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label124; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label124_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label124_MouseMove;
				// The old label keeps existing after this removal; only its link to this form's
				// Label124 handlers is cut.
				if (_Label124 != null) {
					_Label124.Click -= eventHandler;
					_Label124.MouseMove -= eventHandler1;
				}
				_Label124 = value;
				if (_Label124 != null) {
					_Label124.Click += eventHandler;
					_Label124.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label123 binds Label123_Click and Label123_MouseMove with the same null-guarded detach
		/// and attach steps.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label123 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label123; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label123_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label123_MouseMove;
				if (_Label123 != null) {
					_Label123.Click -= eventHandler;
					_Label123.MouseMove -= eventHandler1;
				}
				// The field holds the only reference this class keeps to the wired label, which is
				// why the removal must come before this line.
				_Label123 = value;
				if (_Label123 != null) {
					_Label123.Click += eventHandler;
					_Label123.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label122 follows the same sequence. Reading it before any assignment returns whatever
		/// the field holds, which is null unless set elsewhere.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label122 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label122; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label122_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label122_MouseMove;
				if (_Label122 != null) {
					_Label122.Click -= eventHandler;
					_Label122.MouseMove -= eventHandler1;
				}
				// Assigning a label already held by another property wires it to both handler
				// pairs, since each setter checks only its own field.
				_Label122 = value;
				if (_Label122 != null) {
					_Label122.Click += eventHandler;
					_Label122.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label121 binds Label121_Click and Label121_MouseMove, detaching from the old label
		/// before it subscribes the new one.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label121 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label121; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label121_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label121_MouseMove;
				if (_Label121 != null) {
					_Label121.Click -= eventHandler;
					_Label121.MouseMove -= eventHandler1;
				}
				// Example: setting Label121 to A, then to null, then back to A leaves A with
				// exactly one Click and one MouseMove subscription.
				_Label121 = value;
				if (_Label121 != null) {
					_Label121.Click += eventHandler;
					_Label121.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label120 is the last label in this run built in Click-then-MouseMove order. The wiring
		/// otherwise matches the properties above.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label120 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label120; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label120_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label120_MouseMove;
				if (_Label120 != null) {
					_Label120.Click -= eventHandler;
					_Label120.MouseMove -= eventHandler1;
				}
				// If the handler methods are replaced, the removal and the addition must keep
				// naming the same pair, or old subscriptions stay behind.
				_Label120 = value;
				if (_Label120 != null) {
					_Label120.Click += eventHandler;
					_Label120.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// From Label119 down to Label112 the setters build and subscribe MouseMove first and Click
		/// second. The two are separate events, so the order does not change when or how often
		/// either handler fires.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label119 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label119; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				// Here the variable named eventHandler holds the MouseMove delegate and
				// eventHandler1 holds the Click delegate, the reverse of the properties above.
				global::System.Windows.Forms.MouseEventHandler eventHandler = this.Label119_MouseMove;
				global::System.EventHandler eventHandler1 = this.Label119_Click;
				// The removal mirrors the addition below pair for pair, so no stale subscription
				// remains on the previous label.
				if (_Label119 != null) {
					_Label119.MouseMove -= eventHandler;
					_Label119.Click -= eventHandler1;
				}
				_Label119 = value;
				if (_Label119 != null) {
					_Label119.MouseMove += eventHandler;
					_Label119.Click += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label118 uses the MouseMove-first order and binds Label118_MouseMove and Label118_Click.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label118 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label118; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.Windows.Forms.MouseEventHandler eventHandler = this.Label118_MouseMove;
				global::System.EventHandler eventHandler1 = this.Label118_Click;
				if (_Label118 != null) {
					_Label118.MouseMove -= eventHandler;
					_Label118.Click -= eventHandler1;
				}
				// A null value detaches the old label and leaves the property empty.
				_Label118 = value;
				if (_Label118 != null) {
					_Label118.MouseMove += eventHandler;
					_Label118.Click += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label117 keeps the same detach, store and attach sequence for its own handler pair.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label117 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label117; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.Windows.Forms.MouseEventHandler eventHandler = this.Label117_MouseMove;
				global::System.EventHandler eventHandler1 = this.Label117_Click;
				// On the first set the field is null, so only the attach block below runs.
				if (_Label117 != null) {
					_Label117.MouseMove -= eventHandler;
					_Label117.Click -= eventHandler1;
				}
				_Label117 = value;
				if (_Label117 != null) {
					_Label117.MouseMove += eventHandler;
					_Label117.Click += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label116 binds Label116_MouseMove and Label116_Click and moves them on every assignment.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label116 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label116; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.Windows.Forms.MouseEventHandler eventHandler = this.Label116_MouseMove;
				global::System.EventHandler eventHandler1 = this.Label116_Click;
				if (_Label116 != null) {
					_Label116.MouseMove -= eventHandler;
					_Label116.Click -= eventHandler1;
				}
				// Storing the same label again still nets one subscription per event, because of
				// the removal just above.
				_Label116 = value;
				if (_Label116 != null) {
					_Label116.MouseMove += eventHandler;
					_Label116.Click += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label115 wires Label115_MouseMove and Label115_Click under the same instance lock as the
		/// other setters.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label115 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label115; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.Windows.Forms.MouseEventHandler eventHandler = this.Label115_MouseMove;
				global::System.EventHandler eventHandler1 = this.Label115_Click;
				// Detaching before the store keeps a replaced label from firing this form's
				// Label115 handlers.
				if (_Label115 != null) {
					_Label115.MouseMove -= eventHandler;
					_Label115.Click -= eventHandler1;
				}
				_Label115 = value;
				if (_Label115 != null) {
					_Label115.MouseMove += eventHandler;
					_Label115.Click += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label114 follows the MouseMove-first pattern, with null handled by both guards.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label114 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label114; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.Windows.Forms.MouseEventHandler eventHandler = this.Label114_MouseMove;
				global::System.EventHandler eventHandler1 = this.Label114_Click;
				if (_Label114 != null) {
					_Label114.MouseMove -= eventHandler;
					_Label114.Click -= eventHandler1;
				}
				// After this line the old label can no longer be reached through Label114.
				_Label114 = value;
				if (_Label114 != null) {
					_Label114.MouseMove += eventHandler;
					_Label114.Click += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label113 binds Label113_MouseMove and Label113_Click and detaches them from any label it
		/// held before.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label113 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label113; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.Windows.Forms.MouseEventHandler eventHandler = this.Label113_MouseMove;
				global::System.EventHandler eventHandler1 = this.Label113_Click;
				if (_Label113 != null) {
					_Label113.MouseMove -= eventHandler;
					_Label113.Click -= eventHandler1;
				}
				_Label113 = value;
				// With a non-null value the label gains one MouseMove and one Click subscription
				// here.
				if (_Label113 != null) {
					_Label113.MouseMove += eventHandler;
					_Label113.Click += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label112 closes the MouseMove-first run and uses the same null-guarded detach and attach
		/// as its neighbours.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label112 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label112; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.Windows.Forms.MouseEventHandler eventHandler = this.Label112_MouseMove;
				global::System.EventHandler eventHandler1 = this.Label112_Click;
				// Skipping this block on reassignment would leave two subscriptions on the same
				// label, and each event would run the handler twice.
				if (_Label112 != null) {
					_Label112.MouseMove -= eventHandler;
					_Label112.Click -= eventHandler1;
				}
				_Label112 = value;
				if (_Label112 != null) {
					_Label112.MouseMove += eventHandler;
					_Label112.Click += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label201 down to Label183 return to the Click-then-MouseMove order, each bound to its
		/// own pair of Click and MouseMove handlers through the same detach, store and attach
		/// sequence.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label201 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label201; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label201_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label201_MouseMove;
				// Removal is skipped when no label has been stored yet.
				if (_Label201 != null) {
					_Label201.Click -= eventHandler;
					_Label201.MouseMove -= eventHandler1;
				}
				_Label201 = value;
				if (_Label201 != null) {
					_Label201.Click += eventHandler;
					_Label201.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label200 binds Label200_Click and Label200_MouseMove. Assigning null is the way to stop
		/// them firing for the current label.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label200 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label200; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label200_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label200_MouseMove;
				if (_Label200 != null) {
					_Label200.Click -= eventHandler;
					_Label200.MouseMove -= eventHandler1;
				}
				// The order of the two blocks around this line is what transfers the subscriptions
				// rather than duplicating them.
				_Label200 = value;
				if (_Label200 != null) {
					_Label200.Click += eventHandler;
					_Label200.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label199 repeats the wiring. A virtual override must call this setter or take over both
		/// blocks itself to keep the handlers consistent.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label199 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label199; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label199_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label199_MouseMove;
				if (_Label199 != null) {
					_Label199.Click -= eventHandler;
					_Label199.MouseMove -= eventHandler1;
				}
				_Label199 = value;
				if (_Label199 != null) {
					_Label199.Click += eventHandler;
					_Label199.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label198 binds Label198_Click and Label198_MouseMove and moves them with each new label.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label198 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label198; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label198_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label198_MouseMove;
				if (_Label198 != null) {
					_Label198.Click -= eventHandler;
					_Label198.MouseMove -= eventHandler1;
				}
				_Label198 = value;
				if (_Label198 != null) {
					_Label198.Click += eventHandler;
					_Label198.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label197 follows the same sequence. Reads stay unlocked, while writes wait for any other
		/// setter running on this form.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label197 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label197; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label197_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label197_MouseMove;
				if (_Label197 != null) {
					_Label197.Click -= eventHandler;
					_Label197.MouseMove -= eventHandler1;
				}
				_Label197 = value;
				if (_Label197 != null) {
					_Label197.Click += eventHandler;
					_Label197.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label196 wires its own Click and MouseMove handlers, detaching them from the previous
		/// label first.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label196 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label196; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label196_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label196_MouseMove;
				if (_Label196 != null) {
					_Label196.Click -= eventHandler;
					_Label196.MouseMove -= eventHandler1;
				}
				_Label196 = value;
				if (_Label196 != null) {
					_Label196.Click += eventHandler;
					_Label196.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label195 binds Label195_Click and Label195_MouseMove. A null value only clears the link.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label195 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label195; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label195_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label195_MouseMove;
				if (_Label195 != null) {
					_Label195.Click -= eventHandler;
					_Label195.MouseMove -= eventHandler1;
				}
				_Label195 = value;
				if (_Label195 != null) {
					_Label195.Click += eventHandler;
					_Label195.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label194 moves its two subscriptions whenever a different label is stored.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label194 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label194; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label194_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label194_MouseMove;
				if (_Label194 != null) {
					_Label194.Click -= eventHandler;
					_Label194.MouseMove -= eventHandler1;
				}
				_Label194 = value;
				if (_Label194 != null) {
					_Label194.Click += eventHandler;
					_Label194.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label193 repeats the detach, store and attach steps for its own handler pair.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label193 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label193; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label193_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label193_MouseMove;
				if (_Label193 != null) {
					_Label193.Click -= eventHandler;
					_Label193.MouseMove -= eventHandler1;
				}
				_Label193 = value;
				if (_Label193 != null) {
					_Label193.Click += eventHandler;
					_Label193.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label192 binds Label192_Click and Label192_MouseMove. Setting the same label twice
		/// leaves one subscription of each.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label192 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label192; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label192_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label192_MouseMove;
				if (_Label192 != null) {
					_Label192.Click -= eventHandler;
					_Label192.MouseMove -= eventHandler1;
				}
				_Label192 = value;
				if (_Label192 != null) {
					_Label192.Click += eventHandler;
					_Label192.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label191 wires its handlers only to the label currently stored in _Label191.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label191 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label191; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label191_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label191_MouseMove;
				if (_Label191 != null) {
					_Label191.Click -= eventHandler;
					_Label191.MouseMove -= eventHandler1;
				}
				_Label191 = value;
				if (_Label191 != null) {
					_Label191.Click += eventHandler;
					_Label191.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label190 follows the same null-guarded wiring as the rest of this group.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label190 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label190; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label190_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label190_MouseMove;
				if (_Label190 != null) {
					_Label190.Click -= eventHandler;
					_Label190.MouseMove -= eventHandler1;
				}
				_Label190 = value;
				if (_Label190 != null) {
					_Label190.Click += eventHandler;
					_Label190.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label189 binds Label189_Click and Label189_MouseMove and removes them from any earlier
		/// label.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label189 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label189; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label189_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label189_MouseMove;
				if (_Label189 != null) {
					_Label189.Click -= eventHandler;
					_Label189.MouseMove -= eventHandler1;
				}
				_Label189 = value;
				if (_Label189 != null) {
					_Label189.Click += eventHandler;
					_Label189.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label188 moves its Click and MouseMove subscriptions on each assignment.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label188 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label188; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label188_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label188_MouseMove;
				if (_Label188 != null) {
					_Label188.Click -= eventHandler;
					_Label188.MouseMove -= eventHandler1;
				}
				_Label188 = value;
				if (_Label188 != null) {
					_Label188.Click += eventHandler;
					_Label188.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label187 repeats the sequence. Detach happens under the same lock as attach, so no other
		/// setter on this form can run between them.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label187 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label187; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label187_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label187_MouseMove;
				if (_Label187 != null) {
					_Label187.Click -= eventHandler;
					_Label187.MouseMove -= eventHandler1;
				}
				_Label187 = value;
				if (_Label187 != null) {
					_Label187.Click += eventHandler;
					_Label187.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label186 binds its own handler pair and clears it from the old label first.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label186 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label186; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label186_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label186_MouseMove;
				if (_Label186 != null) {
					_Label186.Click -= eventHandler;
					_Label186.MouseMove -= eventHandler1;
				}
				_Label186 = value;
				if (_Label186 != null) {
					_Label186.Click += eventHandler;
					_Label186.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label185 wires Label185_Click and Label185_MouseMove to the stored label only.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label185 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label185; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label185_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label185_MouseMove;
				if (_Label185 != null) {
					_Label185.Click -= eventHandler;
					_Label185.MouseMove -= eventHandler1;
				}
				_Label185 = value;
				if (_Label185 != null) {
					_Label185.Click += eventHandler;
					_Label185.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label184 follows the same detach, store and attach order as its neighbours.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label184 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label184; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label184_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label184_MouseMove;
				if (_Label184 != null) {
					_Label184.Click -= eventHandler;
					_Label184.MouseMove -= eventHandler1;
				}
				_Label184 = value;
				if (_Label184 != null) {
					_Label184.Click += eventHandler;
					_Label184.MouseMove += eventHandler1;
				}
			}
		}
		/// <summary>
		/// Label183 is the last property here and binds Label183_Click and Label183_MouseMove the
		/// same way. Assigning null leaves no label wired to them through this property.
		/// </summary>
		virtual internal global::System.Windows.Forms.Label Label183 {
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get { return _Label183; }
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler eventHandler = this.Label183_Click;
				global::System.Windows.Forms.MouseEventHandler eventHandler1 = this.Label183_MouseMove;
				if (_Label183 != null) {
					_Label183.Click -= eventHandler;
					_Label183.MouseMove -= eventHandler1;
				}
				_Label183 = value;
				if (_Label183 != null) {
					_Label183.Click += eventHandler;
					_Label183.MouseMove += eventHandler1;
				}
			}
		}
	}
}
