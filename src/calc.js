// The bid-price calculator behind MainView: the base amount (기초금액) read in Korean, and the highest,
// average and lowest bid amounts from the base amount, the lower-limit rate (최저하한율) and the
// assessment range (사정률).
var Observable = require("FuseJS/Observable");

var hangul_price = Observable("");
var minPercentage = Observable("");
var maxPercentage = Observable("");
var maxPrice = Observable("");
var avgPrice = Observable("");
var minPrice = Observable("");

var base = NaN;
var rate = NaN;
// 2 or 3 for ±2 % or ±3 %, "custom" for minPercentage to maxPercentage, null for none; sw1 starts on.
var range = 2;

var digits = ["", "일", "이", "삼", "사", "오", "육", "칠", "팔", "구"];
var places = ["", "십", "백", "천"];
var groupUnits = ["", "만", "억", "조"];

// One four-digit group: a 1 before 천, 백 or 십 is not read, and a group that is just 1 reads 일.
function readGroup(group) {
    var text = "";
    for (var place = 3; place >= 0; place--) {
        var digit = Math.floor(group / Math.pow(10, place)) % 10;
        if (digit === 0) continue;
        text += (digit === 1 && place > 0 ? "" : digits[digit]) + places[place];
    }
    return text;
}

function toHangul(amount) {
    var text = "";
    for (var unit = 0; amount > 0; unit++, amount = Math.floor(amount / 10000)) {
        var group = amount % 10000;
        if (group > 0) text = readGroup(group) + groupUnits[unit] + text;
    }
    return text + "원";
}

function toNumber(text, pattern) {
    return pattern.test(text) ? Number(text) : NaN;
}

var wholeNumber = /^\d+$/;
var decimalNumber = /^[+-]?(\d+\.?\d*|\.\d+)$/;

// The bid at one bound of the range: rounded up to a whole won, floating-point noise aside.
function bid(bound) {
    var planned = base * (1 + bound / 100);
    var amount = Math.ceil(Number((planned * rate / 100).toPrecision(15)));
    return String(amount).replace(/\B(?=(\d{3})+(?!\d))/g, ",");
}

function recompute() {
    var lower = range === "custom" ? toNumber(minPercentage.value, decimalNumber) : -range;
    var upper = range === "custom" ? toNumber(maxPercentage.value, decimalNumber) : range;
    if (range === null || isNaN(base) || isNaN(rate) || isNaN(lower) || isNaN(upper)) {
        maxPrice.value = avgPrice.value = minPrice.value = "";
        return;
    }
    maxPrice.value = bid(upper);
    avgPrice.value = bid((lower + upper) / 2);
    minPrice.value = bid(lower);
}

function priceToHangul(args) {
    base = toNumber(args.value, wholeNumber);
    hangul_price.value = isNaN(base) ? "" : toHangul(base);
    recompute();
}

function getLowerPercents(args) {
    rate = toNumber(args.value, decimalNumber);
    recompute();
}

// A switch turned on selects its range; turned off, it clears the range if it was that one.
function switchRange(which, on) {
    if (on) range = which;
    else if (range === which) range = null;
    recompute();
}

minPercentage.addSubscriber(recompute);
maxPercentage.addSubscriber(recompute);

module.exports = {
    hangul_price: hangul_price,
    minPercentage: minPercentage,
    maxPercentage: maxPercentage,
    maxPrice: maxPrice,
    avgPrice: avgPrice,
    minPrice: minPrice,
    priceToHangul: priceToHangul,
    getLowerPercents: getLowerPercents,
    getSwitchOne: function (args) { switchRange(2, args.value); },
    getSwitchTwo: function (args) { switchRange(3, args.value); },
    getSwitchThree: function (args) { switchRange("custom", args.value); }
};
