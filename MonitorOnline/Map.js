// 光缆监控地图：在画布上按经纬度画出机房和机房间的光缆，不用任何在线地图服务。
// F0521光缆监控 调用 zhengchang / locationzhandian / reflash / clear，
// 地图缩放、拖动、单击通过 CSharpObject（restore / zoom / showMessage / deleteNode）回调窗体。
var DEFAULT_LEVEL = 13;
var map = { lng: 116.404, lat: 39.915, level: DEFAULT_LEVEL };
var rooms = [];      // { name, lng, lat, id, alarm, faultID }
var cables = [];     // { lng1, lat1, lng2, lat2 }
var summary = null;  // 缩小显示时的中心标注 { lng, lat, count, label }
var canvas, ctx, drag = null;

function callForm(method, arg) {
    if (window.CSharpObject && typeof CSharpObject[method] === 'function') CSharpObject[method](arg);
}

// 每经度的像素数
function scale() { return 256 * Math.pow(2, map.level) / 360; }
function toScreen(lng, lat) {
    return { x: canvas.width / 2 + (lng - map.lng) * scale(), y: canvas.height / 2 - (lat - map.lat) * scale() };
}
function toLngLat(x, y) {
    return { lng: map.lng + (x - canvas.width / 2) / scale(), lat: map.lat - (y - canvas.height / 2) / scale() };
}
// "西南经度,西南纬度,东北经度,东北纬度,级别"
function bounds() {
    var sw = toLngLat(0, canvas.height), ne = toLngLat(canvas.width, 0);
    return [sw.lng, sw.lat, ne.lng, ne.lat, map.level].join(',');
}

function draw() {
    var style = getComputedStyle(document.body);
    ctx.fillStyle = style.backgroundColor;
    ctx.fillRect(0, 0, canvas.width, canvas.height);
    ctx.font = '12px sans-serif';
    ctx.strokeStyle = style.borderColor;
    ctx.lineWidth = 2;
    cables.forEach(function (c) {
        var a = toScreen(c.lng1, c.lat1), b = toScreen(c.lng2, c.lat2);
        ctx.beginPath(); ctx.moveTo(a.x, a.y); ctx.lineTo(b.x, b.y); ctx.stroke();
    });
    rooms.forEach(function (r) {
        var p = toScreen(r.lng, r.lat);
        ctx.fillStyle = r.alarm != 0 ? 'red' : 'green';
        ctx.beginPath(); ctx.arc(p.x, p.y, 6, 0, 2 * Math.PI); ctx.fill();
        ctx.fillStyle = style.color;
        ctx.fillText(r.name, p.x + 9, p.y + 4);
    });
    if (summary) {
        var s = toScreen(summary.lng, summary.lat);
        ctx.fillStyle = 'steelblue';
        ctx.beginPath(); ctx.arc(s.x, s.y, 16, 0, 2 * Math.PI); ctx.fill();
        ctx.fillStyle = 'white';
        ctx.textAlign = 'center'; ctx.fillText(summary.count, s.x, s.y + 4);
        ctx.fillStyle = style.color;
        ctx.fillText(summary.label, s.x, s.y + 30); ctx.textAlign = 'start';
    }
    ctx.fillStyle = style.color;
    ctx.fillText('Level ' + map.level, 8, canvas.height - 8);
}

// 缩小显示：在 (lng, lat) 画一个标注，显示机房数 count
function zhengchang(lng, lat, count, label, title, flag) {
    map.lng = parseFloat(lng); map.lat = parseFloat(lat);
    summary = { lng: map.lng, lat: map.lat, count: count, label: label };
    draw();
}

// 放大显示：在 (lng, lat) 画机房 name；(lng2, lat2) 不为 0 时画一条从机房到该点的光缆
function locationzhandian(alarm, name, lng, lat, lng2, lat2, roomID, info1, info2, faultID, level) {
    var r = { name: name, lng: parseFloat(lng), lat: parseFloat(lat), id: roomID, alarm: parseInt(alarm, 10), faultID: parseInt(faultID, 10) };
    rooms.push(r);
    if (parseFloat(lng2) != 0 || parseFloat(lat2) != 0)
        cables.push({ lng1: r.lng, lat1: r.lat, lng2: parseFloat(lng2), lat2: parseFloat(lat2) });
    draw();
}

// 以 (lng, lat) 为地图中心
function reflash(lng, lat) {
    map.lng = parseFloat(lng); map.lat = parseFloat(lat);
    draw();
}

// 清除所有标注
function clear() {
    rooms = []; cables = []; summary = null;
    draw();
}

function roomAt(x, y) {
    for (var i = rooms.length - 1; i >= 0; i--) {
        var p = toScreen(rooms[i].lng, rooms[i].lat);
        if (Math.abs(p.x - x) <= 8 && Math.abs(p.y - y) <= 8) return rooms[i];
    }
    return null;
}

window.onload = function () {
    canvas = document.getElementById('map');
    ctx = canvas.getContext('2d');
    window.onresize = function () { canvas.width = window.innerWidth; canvas.height = window.innerHeight; draw(); };
    window.onresize();
    canvas.onwheel = function (e) {
        e.preventDefault();
        map.level = Math.max(3, Math.min(19, map.level + (e.deltaY < 0 ? 1 : -1)));
        draw();
        callForm('zoom', bounds());
    };
    canvas.onmousedown = function (e) { drag = { x: e.clientX, y: e.clientY, moved: false }; };
    canvas.onmousemove = function (e) {
        if (!drag) return;
        map.lng -= (e.clientX - drag.x) / scale(); map.lat += (e.clientY - drag.y) / scale();
        drag.x = e.clientX; drag.y = e.clientY; drag.moved = true;
        draw();
    };
    canvas.onmouseup = function (e) {
        var moved = drag && drag.moved;
        drag = null;
        if (moved) { callForm('zoom', bounds()); return; }
        var r = roomAt(e.clientX, e.clientY);
        if (r && e.button == 0) callForm('showMessage', r.name + ' (' + r.lng.toFixed(6) + ', ' + r.lat.toFixed(6) + ')');
        if (r && e.button == 2 && r.faultID) callForm('deleteNode', r.faultID);
    };
    canvas.oncontextmenu = function (e) { e.preventDefault(); };
    // 双击恢复默认级别并重新画出所有机房
    canvas.ondblclick = function () { map.level = DEFAULT_LEVEL; draw(); callForm('restore', bounds()); };
    // 报告初始视野，窗体据此画出机房
    callForm('zoom', bounds());
};
