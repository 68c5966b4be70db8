#!/bin/bash
dotnet build src/TelerikMvcApplication12 || exit 1
setsid ./start & site=$!
trap 'kill -- -$site' EXIT
u=http://127.0.0.1:8080
for i in {1..60}; do curl -sf $u/ >/dev/null && break; sleep 1; done
passed=0 failed=0
check() {
    if curl -s "${@:3}" | grep -q "$2"; then ((++passed)); else ((++failed)); echo "FAIL $1"; fi
}
check orders '{"data":\[{"OrderID":1,"ShipCountry":"Country1","ShipAddress":"Address1"},.*"total":10}' -d '' $u/Home/SelectOrders
check products '{"data":\[{"Id":1,"Name":"Product1","UnitPrice":3.14},.*"total":10}' -d orderID=1 $u/Home/SelectProducts
check factories '{"data":\[{"Id":1,"Name":"FactoryName1"},.*"total":10}' -d productID=1 $u/Home/SelectFactories
check home 'action="/Home/SelectProducts"><input name="orderID">' $u/
check error 'entry for parameter &#39;orderID&#39;' -d orderID= $u/Home/SelectProducts
echo "$passed passed, $failed failed"
[ $failed = 0 ]
