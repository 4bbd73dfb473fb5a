/*
 * A horizontal carousel that lays item views side by side and scrolls them by one content offset,
 * _leftPos, either wrapping around the list or, with CycleDisable, held between the first and last
 * item. The host feeds raw touches into HandleTouch. Moves pan the offset directly. On release the
 * gesture becomes a tap, a constant-speed snap to the nearest item (Cancel), or in FreePan a glide
 * then ease-out fling that lands on an item boundary. Each scroll step calls Show, which keeps
 * views only for items that overlap the viewport and pools the rest for reuse. Animations are
 * async loops that share one _stopAnim hook, so a new touch stops the animation started last.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace Apps.Views
{
	/// <summary>
	/// OneStepPan limits a drag to within one item width of its start, never starts inertia and
	/// dims items not in the first slot; FreePan pans without limit and can fling.
	/// </summary>
	public enum InertiaCarouselPanMode { OneStepPan, FreePan }

	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class InertiaCarouselLayout : ContentView
	{
		/// <summary>
		/// Pool of detached views, parked off-screen, reused before any new view is created.
		/// </summary>
		List<View> _viewsList = new List<View>();
		/// <summary>
		/// Views currently shown, keyed by item index rather than slot, so Tap and rebinding look
		/// them up by index.
		/// </summary>
		Dictionary<int, View> _iToVDic = new Dictionary<int, View>();
		IList _items;
		public static readonly BindableProperty ItemsSourceProperty =
			BindableProperty.Create(
		    	propertyName: "ItemsSource",
		    	returnType: typeof(IList),
		    	declaringType: typeof(InertiaCarouselLayout),
		    	defaultValue: null,
				defaultBindingMode: BindingMode.OneWay,
		    	propertyChanged: (bindableObject, oldValue, newValue) => {
					var control = (InertiaCarouselLayout)bindableObject;
					control.ItemsChanged(newValue as IList);
				});
		public bool CycleDisable { get; set; }

		public InertiaCarouselPanMode PanMode { get; set; } = InertiaCarouselPanMode.OneStepPan;

		double _viewWidth = 100;
		public double ViewWidth
		{
			get => _viewWidth;
			// Created views keep the WidthRequest they were built with, so a new width clears
			// every view through SetItems(null) and then rebuilds them at the new size.
			set
			{
				if (_viewWidth == value)
					return;
				_viewWidth = value;
				if (_items != null)
				{
					var items = _items;
					SetItems(null);
					SetItems(items);
				}
			}
		}
		double _totalWidth;
		double ViewAreaWidth => _viewWidth + _viewMargin;
		//The absolute value of the left pos.
		//If there is scroll in the opposite of the loop direction, the pos will be negative.
		double _leftPos;
		/// <summary>
		/// Each animation replaces this with a closure that clears its own loop flag, so calling it
		/// stops only the most recently started animation.
		/// </summary>
		Action _stopAnim = () => { };
		int _frame = 300; //In one seconds, worws animation frames
		int _clickAnimFrame = 60;
		int _scrollOnTapDur = 200;
		int _glideDur = 300;
		int _easeOutDur = 600;
		/// <summary>
		/// With _easeOutDur these shape the curve in M: at half the ease-out time (300/600) the
		/// speed has fallen to min(50, 30% of the start speed).
		/// </summary>
		double _easeOutBaseX = 300;
		double _easeOutBaseVelo = 50;
		double _easeOutMinVeloRatio = .3;
		int _cancelDur = 400;
		double _viewMargin;
		int _curInd;
		double _startX;
		double _startY;
		double _lastX;
		DateTime _lastDt;
		bool _swiping;
		bool _tapping;
		public bool IsHandlingTouch => _swiping || _tapping;
		bool _requestedDisallow;
		public bool ScrollOnTap { get; set; }
		/// <summary>
		/// Per-move samples of (milliseconds since the previous sample, change in x), used on
		/// release to estimate fling speed.
		/// </summary>
		List<Tuple<double, double>> _xList = new List<Tuple<double, double>>();
		/// <summary>
		/// Host hook called once per gesture when the horizontal drag passes BeginSwipeThreshold,
		/// so a parent can stop intercepting the touch.
		/// </summary>
		public Action RequestDisallowInterceptTouchEventF = () => { };

		public InertiaCarouselLayout()
		{
			InitializeComponent();
			// Item centering and the number of visible slots both depend on Width, so the layout
			// is recomputed whenever the size changes.
			SizeChanged += (sender, e) =>
			{
				if (_items != null)
				{
					SetItems(_items);
					Show();
				}
			};
		}

		public event Action<int> ItemTapped;
		public event Action<double> ScrollIndex;
		public event Action<int> ScrollEndLeftIndex;

		double BeginSwipeThreshold => 20;
		double TapThreshold => 8;
		double BeginInertiaThreshold => 30;

		public IList ItemsSource {
			set { SetValue(ItemsSourceProperty, value); }
			get { return (IList)GetValue(ItemsSourceProperty); }
		}

		public void ItemsChanged(IList items)
		{
			SetItems(items);
		}

		public static readonly BindableProperty ItemTemplateProperty =
			BindableProperty.Create(
		    	propertyName: "ItemTemplate",
		    	returnType: typeof(ControlTemplate),
		    	declaringType: typeof(InertiaCarouselLayout),
		    	defaultValue: null,
				defaultBindingMode: BindingMode.OneWay,
		    	propertyChanged: (bindableObject, oldValue, newValue) =>
				{
					var control = (InertiaCarouselLayout)bindableObject;
					control.ItemTemplateChanged(newValue as ControlTemplate);
				});
		public ControlTemplate ItemTemplate {
			set => SetValue(ItemTemplateProperty, value);
			get => (ControlTemplate)GetValue(ItemTemplateProperty);
		}

		/// <summary>
		/// Applies the template to pooled and visible views; views created later take ItemTemplate
		/// in Show.
		/// </summary>
		public void ItemTemplateChanged(ControlTemplate template)
		{
			if (template != null)
			{
				foreach (var v in _viewsList.Concat(_iToVDic.Select(kv => kv.Value)))
				{
					if (v is TemplatedView t)
						t.ControlTemplate = template;
				}
			}
		}

		/// <summary>
		/// Keeps the current index if it is still in range, recenters on it and rebinds views
		/// already on screen to the new list; a null or empty list removes every view.
		/// </summary>
		public void SetItems(IList items)
		{
			_items = items;
			if (_items == null || _curInd >= _items.Count)
				_curInd = 0;
			if (_items != null && _items.Count > 0)
			{
				_viewMargin = 0;
				_totalWidth = ViewAreaWidth * _items.Count;
				_leftPos = LeftPosForIndCenter(_curInd);

				_iToVDic.ForEach(kv =>
				{
					if (kv.Key < _items.Count)
						kv.Value.BindingContext = _items[kv.Key];
				});
				Show();
			}
			else
			{
				rootGrid.Children.Clear();
				_viewsList.Clear();
				_iToVDic.Clear();
			}
		}

		/// <summary>
		/// Slot i covers content range [i*ViewAreaWidth, (i+1)*ViewAreaWidth) and shows item i
		/// modulo the count. Example: ViewAreaWidth 100, Width 250, _leftPos 180 gives left slot 1
		/// and num = ceil(2.5) + 1 = 4, so slots 1 to 4 are tested; slot 1 (100..200) overlaps
		/// 180..430 and is visible.
		/// </summary>
		void Show()
		{
			if (_items.Count > 0)
			{
				AdjustLeftPos(0);
				var left = (int)Math.Floor(_leftPos / ViewAreaWidth);
				var num = (int)Math.Ceiling(Width / ViewAreaWidth) + 1;
				// Each tuple holds the wrapped item index, the raw slot and whether the slot
				// overlaps the viewport; with CycleDisable, slots outside the list are dropped
				// instead of wrapped.
				var range = Enumerable.Range(left, num);
				var inds = range
					.Where(i => !CycleDisable || (i >= 0 && i < _items.Count))
					.Select(i =>
					{
						var ind = ViewLeftPos(i);
						var isDisp = ind <= _leftPos + Width && _leftPos < ind + _viewWidth;
						return Tuple.Create(ReguInd(i, _items.Count), i, isDisp);
					})
					.ToArray();

				// A view whose item is no longer visible goes back to the pool and is moved to x =
				// Width, just outside the viewport.
				_iToVDic.Where(kv => !inds.Any(tpl => tpl.Item1 == kv.Key && tpl.Item3))
					.ToArray()
					.ForEach(kv =>
					{
						_viewsList.Add(kv.Value);
						_iToVDic.Remove(kv.Key);
						kv.Value.TranslationX = Width;
					});

				Enumerable.Range(0, inds.Length).ForEach(fi =>
				{
					var tpl = inds[fi];
					if (tpl.Item3)
					{
						var ind = tpl.Item1;

						if (!_iToVDic.TryGetValue(ind, out var view))
						{
							if (_viewsList.Count > 0)
							{
								view = _viewsList[_viewsList.Count - 1];
								_viewsList.RemoveAt(_viewsList.Count - 1);
								view.BindingContext = _items[ind];
							}
							else
							{
								var wrappedView = new ContentView
								{
									ControlTemplate = ItemTemplate,
									WidthRequest = _viewWidth,
									HeightRequest = Height,
									HorizontalOptions = LayoutOptions.Start,
								};
								view = wrappedView;
								view.BindingContext = _items[ind];
								rootGrid.Children.Add(wrappedView);
							}
							_iToVDic[ind] = view;
						}

						if (!rootGrid.Children.Contains(view))
							rootGrid.Children.Add(view);

						// Uses the raw slot, not the wrapped index, so after wrapping an item is
						// still drawn beside its on-screen neighbours.
						view.TranslationX = tpl.Item2 * ViewAreaWidth + _viewMargin / 2 - _leftPos;
						if (PanMode == InertiaCarouselPanMode.OneStepPan)
						{
							// In OneStepPan only the view whose left edge lies strictly between 0
							// and one item width is opaque; all others are drawn at 0.3.
							if (view.TranslationX > 0 && view.TranslationX < ViewAreaWidth)
								view.Opacity = 1;
							else				 
								view.Opacity = .3;
						}
					}
				});
			}
		}

		/// <summary>
		/// Centers the item over 200 ms at 60 frames per second, which is 12 steps of about 16.67
		/// ms, then raises ScrollEndLeftIndex.
		/// </summary>
		public async void ScrollTo(int index)
		{
			var destLPos = LeftPosForIndCenter(index);
			var doAnim = true;
			_stopAnim = () => doAnim = false;
			double frameUnit = 1000d / _clickAnimFrame;
			var num = _scrollOnTapDur / frameUnit;
			var posDelta = 0.0;
			var circumference = ViewAreaWidth * ItemsSource.Count;
			var needZeroThrew = false;
			// When wrapping, the shorter of the direct path and the path across zero is taken.
			// Example: circumference 500, _leftPos 50, destination 450: the direct path is +400
			// and the path across zero is -100, so it steps backwards and needZeroThrew is set.
			if (!CycleDisable)
			{
				destLPos = destLPos < 0 ? destLPos + circumference : destLPos;
				var normalPosDelta = (destLPos - _leftPos) / num;
				var zeroThrewPosDelta = destLPos > _leftPos ? (destLPos - circumference - _leftPos) / num : (destLPos + circumference - _leftPos) / num;
				if (Math.Abs(normalPosDelta) > Math.Abs(zeroThrewPosDelta))
				{
					posDelta = zeroThrewPosDelta;
					needZeroThrew = true;
				}
				else
				{
					posDelta = normalPosDelta;
				}
			}
			else
				posDelta = (destLPos - _leftPos) / num;
			var stop = false;

			while (doAnim)
			{
				await System.Threading.Tasks.Task.Delay((int)frameUnit);
				_leftPos += posDelta;
				// While crossing zero the destination test is skipped, because before the wrap the
				// offset is already past the destination and the loop would end on the first
				// frame; the flag clears once the offset passes 0 or the circumference.
				if (needZeroThrew && ((posDelta > 0 && _leftPos >= circumference) || (posDelta < 0 && _leftPos <= 0)))
					needZeroThrew = false;
				else if (!needZeroThrew && (posDelta == 0 || (posDelta > 0 && _leftPos > destLPos) || (posDelta < 0 && _leftPos < destLPos)))
				{
					_leftPos = destLPos;
					stop = true;
					ScrollEndLeftIndexInvoke();
				}
				AdjustLeftPos(0);
				Show();
				ScrollIndex?.Invoke(IndexForLeftPos());
				if (stop)
					break;
			}
		}
		/// <summary>
		/// A critically damped spring used at the ends when CycleDisable is set: the pull is k
		/// times the distance to endX and the damping 2*sqrt(k), so the offset settles on endX
		/// without swinging past; it snaps and calls onEndF once within 2 units.
		/// </summary>
		async void BounceScroll(double frameUnit, double startX, double endX, double startVelo, Action onEndF)
		{
			var doAnim = true;
			_stopAnim = () => doAnim = false;

			var x = startX; //λ¬Όμ²΄μ˜ x 쒌표
			var v = startVelo; //λ¬Όμ²΄μ˜ 속도
			var k = 4800;  //λ¬Όμ²΄κ°€ μ€‘μ‹¬μœΌλ‘œλΆ€ν„° λ°›λŠ” 탄성λ ₯
			double dt = frameUnit / 1000; //ν”„λ ˆμž„ 당 κ±Έλ¦¬λŠ” 단 μœ„μ˜ μ‹œκ°„ 

			while (doAnim)
			{
				await System.Threading.Tasks.Task.Delay((int)frameUnit);
				var a = (-k * (x - endX) - 2 * v * Math.Sqrt(k)) * dt;
				var v_next = v + a;
				var x_dt = v * dt;
				var x_next = x + x_dt;
				if (Math.Abs(x_next - endX) < 2)
				{
					_leftPos = endX;
					onEndF();
					doAnim = false;
				}
				else
					AdjustLeftPos(x_dt);
				Show();
				ScrollIndex?.Invoke(IndexForLeftPos());

				x = x_next;
				v = v_next;
			}
		}

		/// <summary>
		/// veloF gets the measured milliseconds since the last frame and their running sum, and
		/// returns how many milliseconds to advance and at what speed in units per second; the step
		/// is their product divided by 1000. Measuring real elapsed time keeps the speed right when
		/// frames run late.
		/// </summary>
		async void AnimLoop(Func<double, double, Tuple<double, double>> veloF, Func<double, bool> isEndF, Action onEndF, Action onBounceEndF, DateTime lastDt)
		{
			double frameUnit = 1000d / _frame;
			var dSum = 0.0;
			var doAnim = true;
			_stopAnim = () => doAnim = false;
			var dList = new List<double>();

			while (doAnim)
			{
				await System.Threading.Tasks.Task.Delay((int)frameUnit);
				var currentDt = DateTime.Now;
				var d = (currentDt - lastDt).TotalMilliseconds;
				dList.Add(d);
				lastDt = currentDt;
				dSum += d;
				var veloTpl = veloF(d, dSum);
				var scrollUnit = veloTpl.Item1 * veloTpl.Item2 / 1000;
				// Without wrapping, a step that would pass the center of the first or last item
				// hands its speed to BounceScroll and ends this loop.
				if (CycleDisable)
				{
					if (_leftPos + scrollUnit < LeftPosForIndCenter(0))
					{
						BounceScroll(frameUnit, _leftPos, LeftPosForIndCenter(0), veloTpl.Item2, onBounceEndF);
						break;
					}
					if (_leftPos + scrollUnit > LeftPosForIndCenter(_items.Count - 1))
					{
						BounceScroll(frameUnit, _leftPos, LeftPosForIndCenter(_items.Count - 1), veloTpl.Item2, onBounceEndF);
						break;
					}
				}
				AdjustLeftPos(scrollUnit);
				Show();
				ScrollIndex?.Invoke(IndexForLeftPos());

				if (isEndF(dSum))
				{
					onEndF();
					ScrollEndLeftIndexInvoke();
					break;
				}
				await System.Threading.Tasks.Task.Delay((int)frameUnit);

			}
		}

		/// <summary>
		/// Fling in two phases: a constant-speed glide of _glideDur ms, lengthened so the ease-out
		/// ends on an item boundary, then EaseOut. The ease-out is precomputed in 100 slices of 6
		/// ms; each holds its start and end share of the total ease-out distance and its normalized
		/// time range, which runs from 1 down to 0.
		/// </summary>
		void StartAnim(double velo)
		{
			var reso = 100;
			var dur = _easeOutDur / reso;
			var v0 = velo;
			var m = M(v0);
			var xList = new List<Tuple<double, double, double, double>>();
			var diffSum = 0.0;

			Enumerable.Range(0, _easeOutDur / dur).ForEach(i =>
			{
				var s = (double)(reso - i) / reso;
				var st = (double)(reso - i - 1) / reso;
				var sl = (st + s) / 2;
				var v = V(m, v0, sl);
				var d = (dur * v) / 1000;
				xList.Add(Tuple.Create(Math.Abs(diffSum), Math.Abs(diffSum + d), s, st));
				diffSum += d;
			});
			var xList2 = xList.Select(t => Tuple.Create(t.Item1 / Math.Abs(diffSum), t.Item2 / Math.Abs(diffSum), t.Item3, t.Item4)).ToList();

			var eSum = diffSum;
			var gSum = _glideDur * velo / 1000;
			var pSum = eSum + gSum;
			// pos is the predicted left edge of the slot centered in the viewport after glide and
			// ease-out; rounding it to a slot boundary in the direction of travel gives the
			// landing slot, and the extra distance pDis is covered at glide speed, adding pDur ms.
			var pos = _leftPos + pSum + Width / 2 - ViewAreaWidth / 2;
			var destViewPos = (velo >= 0 ? Math.Ceiling(pos / ViewAreaWidth) : Math.Floor(pos / ViewAreaWidth)) * ViewAreaWidth;
			var destInd = CycleDisable ? CycleDisableReguInd(destViewPos) : ReguInd((int)(destViewPos / ViewAreaWidth), _items.Count);
			var pDis = destViewPos - pos;
			var pDur = pDis / (velo / 1000);
			var totalDur = _glideDur + pDur;
			var diffSum2 = 0.0;

			AnimLoop((d, dSum) =>
			{
				diffSum2 += d * velo / 1000;
				return Tuple.Create(d, velo);
			}, durSum => durSum >= totalDur, () =>
			{
				// The glide advances in whole frames and can overshoot gSum + pDis, so the
				// overshoot is taken off the ease-out distance to keep the landing point.
				var diff = eSum - (diffSum2 - (gSum + pDis));
				EaseOut(velo, DateTime.Now, diff, xList2, destInd);
			}, () => {
				_curInd = destInd;
				ScrollIndex?.Invoke(IndexForLeftPos());
			}, DateTime.Now);
		}

		int CycleDisableReguInd(double lPos)
		{
			return Math.Max(0, Math.Min(_items.Count - 1, (int)(lPos / ViewAreaWidth)));
		}

		/// <summary>
		/// Each frame, the share of distance already covered picks a slice from xList and is
		/// interpolated to a normalized time, and V gives the speed there; the speed is kept at 1
		/// unit per second or more so the end is reached, and the last step is cut to land exactly
		/// on diff.
		/// </summary>
		void EaseOut(double velo, DateTime lastDt, double diff, List<Tuple<double, double, double, double>> xList, int destInd)
		{
			var v0 = velo;
			var m = M(v0);
			var diffSum = 0.0;
			int minV = 1;

			AnimLoop((d, durSum) =>
			{
				var diffSum2R = Math.Abs(diffSum) / Math.Abs(diff);
				var xt = xList.Find(t => t.Item1 <= diffSum2R && diffSum2R <= t.Item2);
				var curTime = (diffSum2R - xt.Item1) / (xt.Item2 - xt.Item1) * (xt.Item4 - xt.Item3) + xt.Item3;
				var veloV = V(m, v0, curTime);
				veloV = velo >= 0 ? Math.Max(minV, veloV) : Math.Min(-minV, veloV);
				var diffDurSum = (diff - diffSum) / (veloV / 1000);
				var dd = diffDurSum > d ? d : diffDurSum;
				diffSum += dd * veloV / 1000;
				return Tuple.Create(dd, veloV);
			}, _ => Math.Abs(diff) - Math.Abs(diffSum) <= 0, () =>
			{
				_curInd = destInd;
				ScrollIndex?.Invoke(IndexForLeftPos());
			}, () =>
			{
				_curInd = destInd;
				ScrollIndex?.Invoke(IndexForLeftPos());
			}, lastDt);
		}

		public void SetLeftPosFromIndex(double index)
		{
			_leftPos = LeftPosForIndCenter(index);
			_curInd = CycleDisable ? Math.Max(0, Math.Min(_items.Count - 1, (int)index)) : ReguInd((int)index, _items.Count);
			Show();
		}

		/// <summary>
		/// Inverse of LeftPosForIndCenter: the fractional index of the item centered in the
		/// viewport.
		/// </summary>
		double IndexForLeftPos()
		{
			return (_leftPos + Width / 2) / ViewAreaWidth - .5;
		}

		/// <summary>
		/// Offset that centers item ind. Example: ViewAreaWidth 100, Width 300, ind 2 gives 250 -
		/// 150 = 100.
		/// </summary>
		double LeftPosForIndCenter(double ind)
		{
			return (ind + .5) * ViewAreaWidth - Width / 2;
		}

		double ViewLeftPos(int ind)
		{
			return ind * ViewAreaWidth + _viewMargin / 2;
		}

		/* The easeOut function is {a * x ^ m}
		 * m: (Used when writing m) 
		 * a: velocity
		 * x: Elapsed time*/

		double M(double a/*Speed*/)
		{
			// Speed at normalized time x is a * x^m, with m chosen so that at x = 300/600 = 0.5
			// the speed equals s. Example: a = 1000 gives s = 50 and m = log base 0.5 of 0.05,
			// about 4.32.
			var s = Math.Min(_easeOutBaseVelo, Math.Abs(a) * _easeOutMinVeloRatio);
			var m = Math.Log(s / Math.Abs(a), _easeOutBaseX / _easeOutDur);
			return m;
		}

		double V(double m, double a, double x)
		{
			var v = a * Math.Pow(x, m);
			return v;
		}

		void AdjustLeftPos(double scrollUnit)
		{
			if (!double.IsNaN(scrollUnit))
				_leftPos = AdjustPos(_leftPos + scrollUnit);
		}

		/// <summary>
		/// When cycling, shifts the offset by whole content widths. Example: total 500, pos -50
		/// gives 450, pos 1230 gives 230.
		/// </summary>
		double AdjustPos(double pos)
		{
			if (CycleDisable)
				return pos;
			if (pos < 0)
				return pos + _totalWidth * (1 + Math.Ceiling(pos / _totalWidth));
			else if (pos < _totalWidth)
				return pos;
			else
				return pos - _totalWidth * Math.Floor(pos / _totalWidth);
		}

		/// <summary>
		/// x is relative to the viewport; it is turned into a content position and matched against
		/// the slot ranges of shown views, so only an item on screen can be tapped.
		/// </summary>
		public void Tap(double x)
		{
			var xInView = AdjustPos(_leftPos + x);
			var item = _iToVDic.FirstOrDefault(kv2 =>
			{
				var leftPos = ViewLeftPos(kv2.Key);
				return leftPos <= xInView && xInView <= leftPos + _viewWidth;
			});
			if (item.Value != null)
			{
				ItemTapped?.Invoke(item.Key);
				if (ScrollOnTap)
					ScrollTo(item.Key);
			}
		}

		void Pan(double ldx)
		{
			AdjustLeftPos(ldx);
			Show();
			ScrollIndex?.Invoke(IndexForLeftPos());
		}

		/// <summary>
		/// Modulo that stays non-negative, for example v = -1 and n = 5 give 4; n must not be zero.
		/// </summary>
		int ReguInd(int v, int n)
		{
			var m = v % n;
			return m < 0 ? m + n : m;
		}

		/// <summary>
		/// Snaps to the slot that holds the viewport center at constant speed over 400 ms. Example:
		/// ViewAreaWidth 100, Width 300, _leftPos 120: center 270 is in slot 2, the target is 200 +
		/// 50 - 150 = 100, diff is -20 and speed -50 units per second.
		/// </summary>
		void Cancel()
		{
			var center = _leftPos + Width / 2;
			var ind = Math.Floor(center / ViewAreaWidth);
			var viewPos = ind * ViewAreaWidth;
			var destInd = CycleDisable ? CycleDisableReguInd(viewPos) : ReguInd((int)(viewPos / ViewAreaWidth), _items.Count);
			var destPos = viewPos + (ViewAreaWidth / 2) - Width / 2;
			var diff = destPos - _leftPos;
			if (diff < 0 || diff > 0)
			{
				var diffSum = 0.0;
				var velo = diff / _cancelDur * 1000;
				AnimLoop((d, dSum) =>
				{
					var diffDurSum = (diff - diffSum) / (velo / 1000);
					var dd = diffDurSum > d ? d : diffDurSum;
					diffSum += dd * velo / 1000;
					return Tuple.Create(dd, velo);
				}, _ => Math.Abs(diff) - Math.Abs(diffSum) <= 0, () =>
				{
					_curInd = destInd;
				}, () =>
				{
					_curInd = destInd;
					ScrollIndex?.Invoke(IndexForLeftPos());
				}, DateTime.Now);
			}
		}

		/// <summary>
		/// Caps fling speed at 1500 units per second in either direction.
		/// </summary>
		void BeginInertia(double velo)
		{
			var threshold = 1500;
			StartAnim(Math.Max(-threshold, Math.Min(threshold, velo)));
		}

		/// <summary>
		/// Begin stops the running animation and starts a gesture that may still become a tap or a
		/// swipe; nothing happens while there are no items.
		/// </summary>
		public void HandleTouch(TouchType tType, Point pt)
		{
			if (_items == null || _items.Count == 0)
				return;
			switch (tType)
			{
				case TouchType.Begin:
					_startX = pt.X;
					_startY = pt.Y;
					_lastX = _startX;
					_swiping = true;
					_tapping = true;
					_lastDt = DateTime.Now;
					_requestedDisallow = false;
					_xList.Clear();
					_stopAnim();
					break;
				case TouchType.Move:
					var x = pt.X;
					var y = pt.Y;
					var dx = x - _startX;
					var rat = dx / Bounds.Width;
					if (_tapping)
					{
						// Moving more than 8 units on either axis rules out a tap for the rest of
						// the gesture.
						if (Math.Abs(x - _startX) > TapThreshold ||
							Math.Abs(y - _startY) > TapThreshold)
						{
							_tapping = !_tapping;
						}
					}
					if (_swiping)
					{
						if (!_requestedDisallow)
						{
							if (Math.Abs(x - _startX) > BeginSwipeThreshold)
							{
								RequestDisallowInterceptTouchEventF();
								_requestedDisallow = true;
							}
						}
						// In OneStepPan, moves are ignored once the finger is a full item width or
						// more from where it started.
						if (PanMode == InertiaCarouselPanMode.OneStepPan)
						{
							if (Math.Abs(_startX - x) < ViewAreaWidth)
								Pan(_lastX - x);
						}
						else
							Pan(_lastX - x);
						var curTime = DateTime.Now;
						_xList.Add(Tuple.Create((curTime - _lastDt).TotalMilliseconds, x - _lastX));
						_lastX = x;
						_lastDt = curTime;
					}
					break;
				case TouchType.Cancel:
				case TouchType.End:
					var lx = pt.X;
					var curTime2 = DateTime.Now;
					_xList.Add(Tuple.Create((curTime2 - _lastDt).TotalMilliseconds, lx - _lastX));
					// A release within 8 units of the start still counts as a tap; a Cancel touch
					// never does.
					if (_tapping && tType == TouchType.End && Math.Abs(pt.X - _startX) < TapThreshold && Math.Abs(pt.Y - _startY) < TapThreshold)
					{
						Tap(lx);
						if (PanMode != InertiaCarouselPanMode.OneStepPan && !ScrollOnTap)
							Cancel();
					}
					else
					{
						if (_swiping)
						{
							var beginInertia = false;
							// Newest samples come first, so at most the last six moves decide the
							// release speed.
							_xList.Reverse();
							var limit = 6;
							var durSum = _xList.Take(limit).Sum(t => t.Item1);
							var dSum = _xList.Take(limit).Sum(t => t.Item2);
							if (_xList.Count == 0)
							{
								var v = (DateTime.Now - _lastDt).TotalMilliseconds;
								durSum = v;
								dSum = _lastX - lx;
							}
							// Speed is in units per second from the recent samples. Inertia starts
							// only in FreePan, after more than 20 units of recent travel and above
							// 30 units per second, and the sign is flipped because a leftward
							// finger move scrolls forward; otherwise Cancel snaps to the nearest
							// item.
							if (PanMode != InertiaCarouselPanMode.OneStepPan && Math.Abs(dSum) > 20 && durSum > 0)
							{
								var velo0 = dSum / durSum * 1000;
								var velo = Math.Abs(velo0);
								var beginVelo = BeginInertiaThreshold;
								if (velo > beginVelo)
								{
									beginInertia = true;
									BeginInertia(-velo0);
								}
							}
							if (!beginInertia)
								Cancel();
						}
						else
							Cancel();
					}
					break;
			}
		}

		/// <summary>
		/// Posted to the main thread; reports the rounded centered index minus one, the item just
		/// left of center, so a centered index of 3.0 gives 2.
		/// </summary>
		void ScrollEndLeftIndexInvoke()
		{
			Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
				ScrollEndLeftIndex?.Invoke(Convert.ToInt32(IndexForLeftPos()) - 1);
			});
		}
	}
}
